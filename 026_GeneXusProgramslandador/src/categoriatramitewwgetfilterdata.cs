/*
 * Exposes a JSON POST endpoint that passes a DDO name and a pair of search texts to a worker
 * object and returns three JSON strings from it. It also supplies the data-store helper for one
 * cursor, which reads CategoriaTramiteNombre, CategoriaTramiteId and CveFteMT from
 * CQCategoriaTramite, sorted by name. conditional_P00DS2 builds the SELECT text at run time from
 * up to three selector/operator/value filter rows and four column filters, and records in a
 * 19-slot flag array which optional clauses it left out. setParameters walks 19 flags in the same
 * order and binds values only for the clauses that were kept, so placeholders and values line up
 * by position. getCursors fills the static descriptor table through cursorDefinitions before
 * building the cursor, and getResults copies each fetched row's three columns into the caller's
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Data.Smart;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// WCF contract for the REST wrapper. ConcurrencyMode.Multiple lets several calls run at once on
   /// one service instance; each call builds its own worker, and no per-call state is kept in
   /// fields here.
   /// </summary>
   [System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode = System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
   [System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.landador.categoriatramitewwgetfilterdata_services")]
   [System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
   public class categoriatramitewwgetfilterdata_services : GxRestService
   {
      /// <summary>
      /// Bound to POST on the service root with a wrapped body style, so the three inputs arrive as
      /// named members of one JSON object and the three out values are returned wrapped the same
      /// way.
      /// </summary>
      [System.ServiceModel.Web.WebInvoke(Method = "POST" , BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Wrapped , ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json , UriTemplate="/")]
      [System.ServiceModel.OperationContract]
      public void execute( string DDOName ,
                           string SearchTxt ,
                           string SearchTxtTo ,
                           out string OptionsJson ,
                           out string OptionsDescJson ,
                           out string OptionIndexesJson )
      {
         // Outputs start empty, so an early return after a failed header check sends back empty
         // strings; C# also requires every out parameter to be assigned before any return.
         OptionsJson = "" ;
         OptionsDescJson = "" ;
         OptionIndexesJson = "" ;
         try
         {
            // ProcessHeaders gets this program's name. When it returns false the method returns at
            // once, the worker never runs, and the finally block still calls Cleanup.
            if ( ! ProcessHeaders("categoriatramitewwgetfilterdata") )
            {
               return  ;
            }
            // The worker shares this service's context and receives IsMain from RunAsMain before
            // execute. Its cleanup is reached only when execute returns normally, because an
            // exception jumps straight to the catch.
            categoriatramitewwgetfilterdata worker = new categoriatramitewwgetfilterdata(context) ;
            worker.IsMain = RunAsMain ;
            worker.execute( DDOName, SearchTxt, SearchTxtTo, out OptionsJson, out OptionsDescJson, out OptionIndexesJson );
            worker.cleanup( );
         }
         catch ( Exception e )
         {
            // Any exception from the header check or the worker goes to WebException instead of
            // propagating out of the operation.
            WebException(e);
         }
         finally
         {
            // Runs on every path: success, early return or exception.
            Cleanup();
         }
      }

   }

/// <summary>
/// Data-store helper for a single dynamic cursor, number 0. Each method dispatches on the cursor
/// number through a switch. For any other number, getResults and setParameters do nothing and
/// getDynamicStatement defers to the base class.
/// </summary>
public class categoriatramitewwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// Cursor definitions shared by every instance of the helper; the field stays null until the
   /// first cursorDefinitions call fills it.
   /// </summary>
   private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   /// <summary>
   /// Returns the SQL text and a 19-slot short array. Slot i stays 0 when the i-th optional clause
   /// is emitted and is set to 1 when it is skipped, and setParameters uses these flags to decide
   /// which values to bind. Clauses are tested in a fixed order: filter row 1 (slots 0-4), row 2
   /// (5-9), row 3 (10-14), ID range (15-16), name LIKE (17) and name equality (18).
   /// </summary>
   protected Object[] conditional_P00DS2( IGxContext context ,
                                          string AV50Landador_categoriatramitewwds_1_dynamicfiltersselector1 ,
                                          short AV51Landador_categoriatramitewwds_2_dynamicfiltersoperator1 ,
                                          string AV52Landador_categoriatramitewwds_3_categoriatramitenombre1 ,
                                          int AV53Landador_categoriatramitewwds_4_categoriatramiteid1 ,
                                          bool AV54Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ,
                                          string AV55Landador_categoriatramitewwds_6_dynamicfiltersselector2 ,
                                          short AV56Landador_categoriatramitewwds_7_dynamicfiltersoperator2 ,
                                          string AV57Landador_categoriatramitewwds_8_categoriatramitenombre2 ,
                                          int AV58Landador_categoriatramitewwds_9_categoriatramiteid2 ,
                                          bool AV59Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ,
                                          string AV60Landador_categoriatramitewwds_11_dynamicfiltersselector3 ,
                                          short AV61Landador_categoriatramitewwds_12_dynamicfiltersoperator3 ,
                                          string AV62Landador_categoriatramitewwds_13_categoriatramitenombre3 ,
                                          int AV63Landador_categoriatramitewwds_14_categoriatramiteid3 ,
                                          int AV64Landador_categoriatramitewwds_15_tfcategoriatramiteid ,
                                          int AV65Landador_categoriatramitewwds_16_tfcategoriatramiteid_to ,
                                          string AV67Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel ,
                                          string AV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre ,
                                          string A941CategoriaTramiteNombre ,
                                          int A927CategoriaTramiteId )
   {
      string sWhereString = "";
      string scmdbuf;
      // A new short array starts all zeros, so every slot reads "clause present" unless an else
      // branch below sets it to 1.
      short[] GXv_int22 = new short [19] ;
      Object[] GXv_Object23 = new Object [2] ;
      // Base query with no filter. With every filter blank or zero, no WHERE is added and every
      // row of CQCategoriaTramite comes back sorted by name.
      scmdbuf = "SELECT [CategoriaTramiteNombre], [CategoriaTramiteId], [CveFteMT] FROM [CQCategoriaTramite]";
      // Filter row 1 has no enabled flag. It applies whenever its selector names the column, its
      // operator matches and its value is non-blank after RTrim. Operator 0 uses the parameter
      // itself as the LIKE pattern.
      if ( ( StringUtil.StrCmp(AV50Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV51Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV52Landador_categoriatramitewwds_3_categoriatramitenombre1)) ) ) )
      {
         // The first clause emitted gets no " and " prefix and every later one does, so the final
         // text reads " (a) and (b)".
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteNombre] like @lV52Landador_categoriatramitewwds_3_categoriatramitenombre1)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteNombre] like @lV52Landador_categoriatramitewwds_3_categoriatramitenombre1)";
         }
      }
      else
      {
         GXv_int22[0] = 1 ;
      }
      // Operator 1 puts a '%' wildcard in SQL before the same parameter, so any leading text may
      // come ahead of the pattern. Selector and operator are each tested for one exact value, so
      // at most one branch per row can emit, and a shared parameter name appears in the SQL at
      // most once.
      if ( ( StringUtil.StrCmp(AV50Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV51Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV52Landador_categoriatramitewwds_3_categoriatramitenombre1)) ) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteNombre] like '%' + @lV52Landador_categoriatramitewwds_3_categoriatramitenombre1)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteNombre] like '%' + @lV52Landador_categoriatramitewwds_3_categoriatramitenombre1)";
         }
      }
      else
      {
         GXv_int22[1] = 1 ;
      }
      // For the ID selector, operators 0, 1 and 2 give <, = and > comparisons. An ID value of 0
      // counts as "no filter", so a row cannot filter on ID 0.
      if ( ( StringUtil.StrCmp(AV50Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITEID") == 0 ) && ( AV51Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV53Landador_categoriatramitewwds_4_categoriatramiteid1) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteId] < @AV53Landador_categoriatramitewwds_4_categoriatramiteid1)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteId] < @AV53Landador_categoriatramitewwds_4_categoriatramiteid1)";
         }
      }
      else
      {
         GXv_int22[2] = 1 ;
      }
      // Operator 1 on the ID gives an exact match; it uses the same parameter as the < and >
      // branches.
      if ( ( StringUtil.StrCmp(AV50Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITEID") == 0 ) && ( AV51Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV53Landador_categoriatramitewwds_4_categoriatramiteid1) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteId] = @AV53Landador_categoriatramitewwds_4_categoriatramiteid1)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteId] = @AV53Landador_categoriatramitewwds_4_categoriatramiteid1)";
         }
      }
      else
      {
         GXv_int22[3] = 1 ;
      }
      // Operator 2 on the ID gives a strict greater-than on the same parameter.
      if ( ( StringUtil.StrCmp(AV50Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITEID") == 0 ) && ( AV51Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV53Landador_categoriatramitewwds_4_categoriatramiteid1) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteId] > @AV53Landador_categoriatramitewwds_4_categoriatramiteid1)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteId] > @AV53Landador_categoriatramitewwds_4_categoriatramiteid1)";
         }
      }
      else
      {
         GXv_int22[4] = 1 ;
      }
      // Rows 2 and 3 follow the row-1 rules but also require their enabled flag. When that flag is
      // false, every clause of the row is skipped and its five flag slots are set to 1, whatever
      // the selector or value.
      if ( ( AV54Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV55Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV56Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV57Landador_categoriatramitewwds_8_categoriatramitenombre2)) ) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteNombre] like @lV57Landador_categoriatramitewwds_8_categoriatramitenombre2)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteNombre] like @lV57Landador_categoriatramitewwds_8_categoriatramitenombre2)";
         }
      }
      else
      {
         GXv_int22[5] = 1 ;
      }
      if ( ( AV54Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV55Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV56Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV57Landador_categoriatramitewwds_8_categoriatramitenombre2)) ) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteNombre] like '%' + @lV57Landador_categoriatramitewwds_8_categoriatramitenombre2)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteNombre] like '%' + @lV57Landador_categoriatramitewwds_8_categoriatramitenombre2)";
         }
      }
      else
      {
         GXv_int22[6] = 1 ;
      }
      // Row 2's ID clauses use AV58, with the same <, = and > mapping for operators 0, 1 and 2;
      // slots 7 to 9.
      if ( ( AV54Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV55Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITEID") == 0 ) && ( AV56Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV58Landador_categoriatramitewwds_9_categoriatramiteid2) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteId] < @AV58Landador_categoriatramitewwds_9_categoriatramiteid2)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteId] < @AV58Landador_categoriatramitewwds_9_categoriatramiteid2)";
         }
      }
      else
      {
         GXv_int22[7] = 1 ;
      }
      if ( ( AV54Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV55Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITEID") == 0 ) && ( AV56Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV58Landador_categoriatramitewwds_9_categoriatramiteid2) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteId] = @AV58Landador_categoriatramitewwds_9_categoriatramiteid2)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteId] = @AV58Landador_categoriatramitewwds_9_categoriatramiteid2)";
         }
      }
      else
      {
         GXv_int22[8] = 1 ;
      }
      if ( ( AV54Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV55Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITEID") == 0 ) && ( AV56Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV58Landador_categoriatramitewwds_9_categoriatramiteid2) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteId] > @AV58Landador_categoriatramitewwds_9_categoriatramiteid2)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteId] > @AV58Landador_categoriatramitewwds_9_categoriatramiteid2)";
         }
      }
      else
      {
         GXv_int22[9] = 1 ;
      }
      // Row 3 follows the same rules, guarded by its own enabled flag, and fills slots 10 to 14.
      if ( ( AV59Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV60Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV61Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62Landador_categoriatramitewwds_13_categoriatramitenombre3)) ) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteNombre] like @lV62Landador_categoriatramitewwds_13_categoriatramitenombre3)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteNombre] like @lV62Landador_categoriatramitewwds_13_categoriatramitenombre3)";
         }
      }
      else
      {
         GXv_int22[10] = 1 ;
      }
      if ( ( AV59Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV60Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV61Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62Landador_categoriatramitewwds_13_categoriatramitenombre3)) ) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteNombre] like '%' + @lV62Landador_categoriatramitewwds_13_categoriatramitenombre3)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteNombre] like '%' + @lV62Landador_categoriatramitewwds_13_categoriatramitenombre3)";
         }
      }
      else
      {
         GXv_int22[11] = 1 ;
      }
      if ( ( AV59Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV60Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITEID") == 0 ) && ( AV61Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV63Landador_categoriatramitewwds_14_categoriatramiteid3) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteId] < @AV63Landador_categoriatramitewwds_14_categoriatramiteid3)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteId] < @AV63Landador_categoriatramitewwds_14_categoriatramiteid3)";
         }
      }
      else
      {
         GXv_int22[12] = 1 ;
      }
      if ( ( AV59Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV60Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITEID") == 0 ) && ( AV61Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV63Landador_categoriatramitewwds_14_categoriatramiteid3) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteId] = @AV63Landador_categoriatramitewwds_14_categoriatramiteid3)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteId] = @AV63Landador_categoriatramitewwds_14_categoriatramiteid3)";
         }
      }
      else
      {
         GXv_int22[13] = 1 ;
      }
      if ( ( AV59Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV60Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITEID") == 0 ) && ( AV61Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV63Landador_categoriatramitewwds_14_categoriatramiteid3) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteId] > @AV63Landador_categoriatramitewwds_14_categoriatramiteid3)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteId] > @AV63Landador_categoriatramitewwds_14_categoriatramiteid3)";
         }
      }
      else
      {
         GXv_int22[14] = 1 ;
      }
      // Range filter on the ID. A nonzero lower bound adds >= and a nonzero upper bound adds <=,
      // each on its own. For example, from 5 and to 0 yields only the >= clause and sets slot 16
      // to 1, so IDs from 5 upward are kept.
      if ( ! (0==AV64Landador_categoriatramitewwds_15_tfcategoriatramiteid) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteId] >= @AV64Landador_categoriatramitewwds_15_tfcategoriatramiteid)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteId] >= @AV64Landador_categoriatramitewwds_15_tfcategoriatramiteid)";
         }
      }
      else
      {
         GXv_int22[15] = 1 ;
      }
      // The upper bound is inclusive. With from 5 and to 9, the two clauses keep IDs 5 through 9;
      // with from 9 and to 5, no row can match.
      if ( ! (0==AV65Landador_categoriatramitewwds_16_tfcategoriatramiteid_to) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteId] <= @AV65Landador_categoriatramitewwds_16_tfcategoriatramiteid_to)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteId] <= @AV65Landador_categoriatramitewwds_16_tfcategoriatramiteid_to)";
         }
      }
      else
      {
         GXv_int22[16] = 1 ;
      }
      // The name LIKE filter applies only while the selection value is blank. Once a selection is
      // given, the equality clause below takes over, so the two never appear together.
      if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV67Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre)) ) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteNombre] like @lV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteNombre] like @lV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre)";
         }
      }
      else
      {
         GXv_int22[17] = 1 ;
      }
      // A non-blank selection value adds an exact equality on the name, whatever the LIKE text
      // holds.
      if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel)) ) )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and ([CategoriaTramiteNombre] = @AV67Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel)";
         }
         else
         {
            sWhereString += " ([CategoriaTramiteNombre] = @AV67Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel)";
         }
      }
      else
      {
         GXv_int22[18] = 1 ;
      }
      // Example: row 1 is name, operator 0, value "abc", with an ID lower bound of 5 and all else
      // empty. The text becomes "... FROM [CQCategoriaTramite] WHERE ([CategoriaTramiteNombre]
      // like @lV52...) and ([CategoriaTramiteId] >= @AV64...) ORDER BY [CategoriaTramiteNombre]",
      // with slots 0 and 15 at 0 and the other 17 at 1.
      if ( StringUtil.StrCmp("", sWhereString) != 0 )
      {
         scmdbuf += " WHERE" + sWhereString;
      }
      // ORDER BY is always appended, after any WHERE.
      scmdbuf += " ORDER BY [CategoriaTramiteNombre]";
      // The result is a two-element array: [0] holds the SQL text and [1] the flag array.
      GXv_Object23[0] = scmdbuf;
      GXv_Object23[1] = GXv_int22;
      return GXv_Object23 ;
   }

   /// <summary>
   /// For cursor 0, unpacks twenty entries of dynConstraints by position into conditional_P00DS2's
   /// arguments. The caller must supply them in exactly that order with those boxed types (string,
   /// short, int, bool), or unboxing throws InvalidCastException.
   /// </summary>
   public override Object[] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object[] dynConstraints )
   {
      switch ( cursor )
      {
            case 0 :
                  return conditional_P00DS2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (int)dynConstraints[13] , (int)dynConstraints[14] , (int)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] );
      }
      // Any other cursor number is left to the base implementation.
      return base.getDynamicStatement(cursor, context, dynConstraints);
   }

   /// <summary>
   /// cursorDefinitions must run before def[0] is read. The returned array holds one ForEachCursor,
   /// so its position 0 is the cursor number the switch statements in this class test for.
   /// </summary>
   public GeneXus.Data.NTier.ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new GeneXus.Data.NTier.ADO.Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   private void cursorDefinitions( )
   {
      // Built once: the static def is filled only while it is still null, and later calls reuse
      // it.
      if ( def == null )
      {
         Object[] prmP00DS2;
         // Nineteen parameter descriptors, one per optional clause, in the same order as the flag
         // slots and the clauses in conditional_P00DS2. Names repeat because one value can feed
         // any of two or three mutually exclusive clauses. Name values are NChar of length 40 and
         // ID values are Int.
         prmP00DS2 = new Object[] {
         new Object[] {"@lV52Landador_categoriatramitewwds_3_categoriatramitenombre1",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV52Landador_categoriatramitewwds_3_categoriatramitenombre1",SqlDbType.NChar,40,0} ,
         new Object[] {"@AV53Landador_categoriatramitewwds_4_categoriatramiteid1",SqlDbType.Int,8,0} ,
         new Object[] {"@AV53Landador_categoriatramitewwds_4_categoriatramiteid1",SqlDbType.Int,8,0} ,
         new Object[] {"@AV53Landador_categoriatramitewwds_4_categoriatramiteid1",SqlDbType.Int,8,0} ,
         new Object[] {"@lV57Landador_categoriatramitewwds_8_categoriatramitenombre2",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV57Landador_categoriatramitewwds_8_categoriatramitenombre2",SqlDbType.NChar,40,0} ,
         new Object[] {"@AV58Landador_categoriatramitewwds_9_categoriatramiteid2",SqlDbType.Int,8,0} ,
         new Object[] {"@AV58Landador_categoriatramitewwds_9_categoriatramiteid2",SqlDbType.Int,8,0} ,
         new Object[] {"@AV58Landador_categoriatramitewwds_9_categoriatramiteid2",SqlDbType.Int,8,0} ,
         new Object[] {"@lV62Landador_categoriatramitewwds_13_categoriatramitenombre3",SqlDbType.NChar,40,0} ,
         new Object[] {"@lV62Landador_categoriatramitewwds_13_categoriatramitenombre3",SqlDbType.NChar,40,0} ,
         new Object[] {"@AV63Landador_categoriatramitewwds_14_categoriatramiteid3",SqlDbType.Int,8,0} ,
         new Object[] {"@AV63Landador_categoriatramitewwds_14_categoriatramiteid3",SqlDbType.Int,8,0} ,
         new Object[] {"@AV63Landador_categoriatramitewwds_14_categoriatramiteid3",SqlDbType.Int,8,0} ,
         new Object[] {"@AV64Landador_categoriatramitewwds_15_tfcategoriatramiteid",SqlDbType.Int,8,0} ,
         new Object[] {"@AV65Landador_categoriatramitewwds_16_tfcategoriatramiteid_to",SqlDbType.Int,8,0} ,
         new Object[] {"@lV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre",SqlDbType.NChar,40,0} ,
         new Object[] {"@AV67Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel",SqlDbType.NChar,40,0}
         } ;
         // The single definition, P00DS2, ties this helper to the descriptor list above; result
         // caching is set to GxCacheFrequency.OFF.
         def = new GeneXus.Data.NTier.ADO.CursorDef[] {
             new CursorDef("P00DS2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DS2, 100,GxCacheFrequency.OFF ,true,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row into the caller's buffers, following the SELECT list order. Column 1
   /// (name, read with length 40), column 2 (ID) and column 3 (CveFteMT, read with length 10) go
   /// into element 0 of buf[0], buf[1] and buf[2]. Each buffer must already be an array of the cast
   /// type.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
      }
   }

   /// <summary>
   /// Binds values by position. parms[0] to parms[18] are read as skip flags in the same order as
   /// conditional_P00DS2's slots, and flag k pairs with value parms[k+19]. Each flag equal to 0
   /// binds one value.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      short sIdx;
      switch ( cursor )
      {
            case 0 :
                  // sIdx counts only the kept clauses, so the n-th clause present in the SQL gets
                  // index n. For example, with only slots 0 and 15 kept, parms[19] is bound at
                  // index 1 and parms[34] at index 2, and the other 17 values are never read.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[20]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[21]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[22]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[23]);
                  }
                  // Row 2 values start here: parms[24] and parms[25] are name texts and parms[26]
                  // to parms[28] are IDs, matching descriptors 6 to 10.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[24]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[25]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[26]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[27]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[28]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[29]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[30]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[31]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[32]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[33]);
                  }
                  // ID range bounds come from parms[34] and parms[35] and are bound only when they
                  // were nonzero in conditional_P00DS2.
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[34]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[35]);
                  }
                  // Name LIKE text (parms[36]) and name selection (parms[37]) are never both
                  // bound, because at most one of their two clauses is emitted.
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[36]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  // Every value for cursor 0 is bound by this point; any other cursor number falls
                  // through the switch without binding anything.
                  return;
      }
   }

}

}
