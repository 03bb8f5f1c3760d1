/*
 * Sets up a fresh instance of the filter-data procedure for the user grid by giving each working
 * variable a non-null starting value and connecting the data-store provider to eight cursors. The
 * initialize method does this in one pass, in this order: the output collections, the WWP context,
 * the session and grid-state objects, the column filters, three dynamic filter slots, a second
 * numbered set of the same filters, the record fields, and finally the row buffers for each
 * cursor. The provider is built last because it takes the buffer arrays allocated just before it.
 * Building it earlier would hand it null references. The error code is cleared at the very end.
 */
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.landador {
   public partial class cusuariowwgetfilterdata : GXProcedure {
      /// <summary>
      /// Overrides the procedure's setup hook. It runs no query and reads no data. It only
      /// allocates and assigns, so every field listed here is non-null before any other member
      /// reads it.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
         AV62Options = new GxSimpleCollection<string>();
         // Options, their descriptions and their indexes are three separate string collections.
         // Each is created empty here, and nothing in this method adds to them.
         AV65OptionsDesc = new GxSimpleCollection<string>();
         AV67OptionIndexes = new GxSimpleCollection<string>();
         // The WWP context and the grid-state objects take the runtime context in their
         // constructors. They have to be created inside initialize, because a C# field initializer
         // cannot refer to the instance member context.
         AV9WWPContext = new SdtWWPContext(context);
         // The session is obtained from the context through GetSession rather than created with
         // new.
         AV70Session = context.GetSession();
         // One grid-state object and one filter-value object are allocated as working instances.
         // Both hold only what their constructors give them.
         AV72GridState = new SdtWWPGridState(context);
         AV73GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         // Each column filter comes as a pair: a typed value and a matching _Sel value. Both start
         // as empty strings, so string operations on them never meet null.
         AV12TFCUsuarioEmail = "";
         AV13TFCUsuarioEmail_Sel = "";
         AV43TFCUsuarioPersonaNombreCompleto = "";
         AV44TFCUsuarioPersonaNombreCompleto_Sel = "";
         // Status is the one column filter held in two forms: a JSON text and a string collection.
         // Both start empty, and this method does not move the text into the collection.
         AV25TFCUsuarioEstatus_SelsJson = "";
         AV26TFCUsuarioEstatus_Sels = new GxSimpleCollection<string>();
         AV31TFCUsuarioPersonaRFC = "";
         AV32TFCUsuarioPersonaRFC_Sel = "";
         AV33TFCUsuarioPersonaCURP = "";
         AV34TFCUsuarioPersonaCURP_Sel = "";
         AV45TFCUsuarioPersonaSexo = "";
         AV46TFCUsuarioPersonaSexo_Sel = "";
         AV47TFCUsuarioPersonaNacionalidad = "";
         AV48TFCUsuarioPersonaNacionalidad_Sel = "";
         AV49TFCUsuarioPersonaTelefono = "";
         AV50TFCUsuarioPersonaTelefono_Sel = "";
         AV51TFCUsuarioPersonaCelular = "";
         AV52TFCUsuarioPersonaCelular_Sel = "";
         // A single dynamic-filter object is allocated here for reuse.
         AV74GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         // This is the first of three dynamic filter slots. It holds a selector plus one value for
         // each of seven fields: email, full name, RFC, CURP, phone, mobile and status. All start
         // as empty strings.
         AV75DynamicFiltersSelector1 = "";
         AV77CUsuarioEmail1 = "";
         AV86CUsuarioPersonaNombreCompleto1 = "";
         AV87CUsuarioPersonaRFC1 = "";
         AV88CUsuarioPersonaCURP1 = "";
         AV89CUsuarioPersonaTelefono1 = "";
         AV90CUsuarioPersonaCelular1 = "";
         AV91CUsuarioEstatus1 = "";
         // The second slot holds the same seven values as the first, declared in the same order.
         AV79DynamicFiltersSelector2 = "";
         AV81CUsuarioEmail2 = "";
         AV92CUsuarioPersonaNombreCompleto2 = "";
         AV93CUsuarioPersonaRFC2 = "";
         AV94CUsuarioPersonaCURP2 = "";
         AV95CUsuarioPersonaTelefono2 = "";
         AV96CUsuarioPersonaCelular2 = "";
         AV97CUsuarioEstatus2 = "";
         // The third slot repeats the layout of the first two, ending with its status value.
         AV83DynamicFiltersSelector3 = "";
         AV85CUsuarioEmail3 = "";
         AV98CUsuarioPersonaNombreCompleto3 = "";
         AV99CUsuarioPersonaRFC3 = "";
         AV100CUsuarioPersonaCURP3 = "";
         AV101CUsuarioPersonaTelefono3 = "";
         AV102CUsuarioPersonaCelular3 = "";
         AV103CUsuarioEstatus3 = "";
         // The wwds variables form a second set that holds the same filters, named by slot and
         // then by column filter. They are initialized separately from the AV75 to AV103 group, so
         // resetting or changing one group leaves the other untouched.
         AV108Landador_cusuariowwds_1_dynamicfiltersselector1 = "";
         AV110Landador_cusuariowwds_3_cusuarioemail1 = "";
         AV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = "";
         AV112Landador_cusuariowwds_5_cusuariopersonarfc1 = "";
         AV113Landador_cusuariowwds_6_cusuariopersonacurp1 = "";
         AV114Landador_cusuariowwds_7_cusuariopersonatelefono1 = "";
         AV115Landador_cusuariowwds_8_cusuariopersonacelular1 = "";
         AV116Landador_cusuariowwds_9_cusuarioestatus1 = "";
         AV118Landador_cusuariowwds_11_dynamicfiltersselector2 = "";
         AV120Landador_cusuariowwds_13_cusuarioemail2 = "";
         AV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = "";
         AV122Landador_cusuariowwds_15_cusuariopersonarfc2 = "";
         AV123Landador_cusuariowwds_16_cusuariopersonacurp2 = "";
         AV124Landador_cusuariowwds_17_cusuariopersonatelefono2 = "";
         AV125Landador_cusuariowwds_18_cusuariopersonacelular2 = "";
         AV126Landador_cusuariowwds_19_cusuarioestatus2 = "";
         AV128Landador_cusuariowwds_21_dynamicfiltersselector3 = "";
         AV130Landador_cusuariowwds_23_cusuarioemail3 = "";
         AV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = "";
         AV132Landador_cusuariowwds_25_cusuariopersonarfc3 = "";
         AV133Landador_cusuariowwds_26_cusuariopersonacurp3 = "";
         AV134Landador_cusuariowwds_27_cusuariopersonatelefono3 = "";
         AV135Landador_cusuariowwds_28_cusuariopersonacelular3 = "";
         AV136Landador_cusuariowwds_29_cusuarioestatus3 = "";
         AV137Landador_cusuariowwds_30_tfcusuarioemail = "";
         AV138Landador_cusuariowwds_31_tfcusuarioemail_sel = "";
         AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = "";
         AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel = "";
         // The status selection in this second set is a new collection, not the same object as
         // AV26. Adding to one therefore does not change the other.
         AV141Landador_cusuariowwds_34_tfcusuarioestatus_sels = new GxSimpleCollection<string>();
         AV142Landador_cusuariowwds_35_tfcusuariopersonarfc = "";
         AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel = "";
         AV144Landador_cusuariowwds_37_tfcusuariopersonacurp = "";
         AV145Landador_cusuariowwds_38_tfcusuariopersonacurp_sel = "";
         AV146Landador_cusuariowwds_39_tfcusuariopersonasexo = "";
         AV147Landador_cusuariowwds_40_tfcusuariopersonasexo_sel = "";
         AV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = "";
         AV149Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel = "";
         AV150Landador_cusuariowwds_43_tfcusuariopersonatelefono = "";
         AV151Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel = "";
         AV152Landador_cusuariowwds_45_tfcusuariopersonacelular = "";
         AV153Landador_cusuariowwds_46_tfcusuariopersonacelular_sel = "";
         // The command buffer starts as an empty string.
         scmdbuf = "";
         // The lV variables shadow the text filters of the second set, one per text value. None
         // exists for a selector, a status value or a _Sel value.
         lV110Landador_cusuariowwds_3_cusuarioemail1 = "";
         lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = "";
         lV112Landador_cusuariowwds_5_cusuariopersonarfc1 = "";
         lV113Landador_cusuariowwds_6_cusuariopersonacurp1 = "";
         lV114Landador_cusuariowwds_7_cusuariopersonatelefono1 = "";
         lV115Landador_cusuariowwds_8_cusuariopersonacelular1 = "";
         // The second slot's shadows follow the same rule as the first: six text fields, with
         // status left out.
         lV120Landador_cusuariowwds_13_cusuarioemail2 = "";
         lV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = "";
         lV122Landador_cusuariowwds_15_cusuariopersonarfc2 = "";
         lV123Landador_cusuariowwds_16_cusuariopersonacurp2 = "";
         lV124Landador_cusuariowwds_17_cusuariopersonatelefono2 = "";
         lV125Landador_cusuariowwds_18_cusuariopersonacelular2 = "";
         // The third slot's shadows end with mobile as well, again with no status entry.
         lV130Landador_cusuariowwds_23_cusuarioemail3 = "";
         lV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = "";
         lV132Landador_cusuariowwds_25_cusuariopersonarfc3 = "";
         lV133Landador_cusuariowwds_26_cusuariopersonacurp3 = "";
         lV134Landador_cusuariowwds_27_cusuariopersonatelefono3 = "";
         lV135Landador_cusuariowwds_28_cusuariopersonacelular3 = "";
         // The column-filter shadows take only the typed value of each pair, never its _Sel
         // partner, and none exists for the status selection.
         lV137Landador_cusuariowwds_30_tfcusuarioemail = "";
         lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = "";
         lV142Landador_cusuariowwds_35_tfcusuariopersonarfc = "";
         lV144Landador_cusuariowwds_37_tfcusuariopersonacurp = "";
         lV146Landador_cusuariowwds_39_tfcusuariopersonasexo = "";
         lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = "";
         lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono = "";
         lV152Landador_cusuariowwds_45_tfcusuariopersonacelular = "";
         // The A string fields are named after the columns that the cursor buffers below carry,
         // and each starts empty.
         A957CUsuarioEstatus = "";
         A950CUsuarioEmail = "";
         A963CUsuarioPersonaNombre = "";
         A964CUsuarioPersonaApellidoPaterno = "";
         A965CUsuarioPersonaApellidoMaterno = "";
         A960CUsuarioPersonaRFC = "";
         A961CUsuarioPersonaCURP = "";
         A968CUsuarioPersonaTelefono = "";
         A969CUsuarioPersonaCelular = "";
         A966CUsuarioPersonaSexo = "";
         A967CUsuarioPersonaNacionalidad = "";
         // These are the buffers for the first cursor. Each string buffer is a one-element array,
         // so it holds a single value.
         P00US2_A950CUsuarioEmail = new string[] {""} ;
         P00US2_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         P00US2_A966CUsuarioPersonaSexo = new string[] {""} ;
         P00US2_A957CUsuarioEstatus = new string[] {""} ;
         P00US2_A969CUsuarioPersonaCelular = new string[] {""} ;
         P00US2_A968CUsuarioPersonaTelefono = new string[] {""} ;
         P00US2_A961CUsuarioPersonaCURP = new string[] {""} ;
         P00US2_A960CUsuarioPersonaRFC = new string[] {""} ;
         P00US2_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         P00US2_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         P00US2_A963CUsuarioPersonaNombre = new string[] {""} ;
         // The id column is a long array of length one, whose only element defaults to zero.
         P00US2_A925CUsuarioId = new long[1] ;
         // The full name has no buffer in any cursor group. Only the given name and the two
         // surnames do, so this field's value cannot come directly from a fetched row through
         // these buffers.
         A970CUsuarioPersonaNombreCompleto = "";
         // AV61Option is a single working option string, kept apart from the three collections
         // created at the top.
         AV61Option = "";
         // The second cursor's buffers start with nationality rather than email. As in every
         // group, there are twelve arrays: eleven strings followed by the long id.
         P00US3_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         P00US3_A966CUsuarioPersonaSexo = new string[] {""} ;
         P00US3_A957CUsuarioEstatus = new string[] {""} ;
         P00US3_A969CUsuarioPersonaCelular = new string[] {""} ;
         P00US3_A968CUsuarioPersonaTelefono = new string[] {""} ;
         P00US3_A961CUsuarioPersonaCURP = new string[] {""} ;
         P00US3_A960CUsuarioPersonaRFC = new string[] {""} ;
         P00US3_A950CUsuarioEmail = new string[] {""} ;
         P00US3_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         P00US3_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         P00US3_A963CUsuarioPersonaNombre = new string[] {""} ;
         P00US3_A925CUsuarioId = new long[1] ;
         // The third group leads with RFC. Like every group, it ends with the maternal surname,
         // the paternal surname, the given name and the id.
         P00US4_A960CUsuarioPersonaRFC = new string[] {""} ;
         P00US4_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         P00US4_A966CUsuarioPersonaSexo = new string[] {""} ;
         P00US4_A957CUsuarioEstatus = new string[] {""} ;
         P00US4_A969CUsuarioPersonaCelular = new string[] {""} ;
         P00US4_A968CUsuarioPersonaTelefono = new string[] {""} ;
         P00US4_A961CUsuarioPersonaCURP = new string[] {""} ;
         P00US4_A950CUsuarioEmail = new string[] {""} ;
         P00US4_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         P00US4_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         P00US4_A963CUsuarioPersonaNombre = new string[] {""} ;
         P00US4_A925CUsuarioId = new long[1] ;
         // The fourth group leads with CURP, then nationality, sex and status, the same sequence
         // the third group uses after RFC.
         P00US5_A961CUsuarioPersonaCURP = new string[] {""} ;
         P00US5_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         P00US5_A966CUsuarioPersonaSexo = new string[] {""} ;
         P00US5_A957CUsuarioEstatus = new string[] {""} ;
         P00US5_A969CUsuarioPersonaCelular = new string[] {""} ;
         P00US5_A968CUsuarioPersonaTelefono = new string[] {""} ;
         P00US5_A960CUsuarioPersonaRFC = new string[] {""} ;
         P00US5_A950CUsuarioEmail = new string[] {""} ;
         P00US5_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         P00US5_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         P00US5_A963CUsuarioPersonaNombre = new string[] {""} ;
         P00US5_A925CUsuarioId = new long[1] ;
         // The fifth group leads with sex, and then places nationality before status.
         P00US6_A966CUsuarioPersonaSexo = new string[] {""} ;
         P00US6_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         P00US6_A957CUsuarioEstatus = new string[] {""} ;
         P00US6_A969CUsuarioPersonaCelular = new string[] {""} ;
         P00US6_A968CUsuarioPersonaTelefono = new string[] {""} ;
         P00US6_A961CUsuarioPersonaCURP = new string[] {""} ;
         P00US6_A960CUsuarioPersonaRFC = new string[] {""} ;
         P00US6_A950CUsuarioEmail = new string[] {""} ;
         P00US6_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         P00US6_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         P00US6_A963CUsuarioPersonaNombre = new string[] {""} ;
         P00US6_A925CUsuarioId = new long[1] ;
         // The sixth group uses exactly the same column order as the second group, starting with
         // nationality and sex.
         P00US7_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         P00US7_A966CUsuarioPersonaSexo = new string[] {""} ;
         P00US7_A957CUsuarioEstatus = new string[] {""} ;
         P00US7_A969CUsuarioPersonaCelular = new string[] {""} ;
         P00US7_A968CUsuarioPersonaTelefono = new string[] {""} ;
         P00US7_A961CUsuarioPersonaCURP = new string[] {""} ;
         P00US7_A960CUsuarioPersonaRFC = new string[] {""} ;
         P00US7_A950CUsuarioEmail = new string[] {""} ;
         P00US7_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         P00US7_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         P00US7_A963CUsuarioPersonaNombre = new string[] {""} ;
         P00US7_A925CUsuarioId = new long[1] ;
         // The seventh group leads with phone. Mobile stays in the slot that comes after status.
         P00US8_A968CUsuarioPersonaTelefono = new string[] {""} ;
         P00US8_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         P00US8_A966CUsuarioPersonaSexo = new string[] {""} ;
         P00US8_A957CUsuarioEstatus = new string[] {""} ;
         P00US8_A969CUsuarioPersonaCelular = new string[] {""} ;
         P00US8_A961CUsuarioPersonaCURP = new string[] {""} ;
         P00US8_A960CUsuarioPersonaRFC = new string[] {""} ;
         P00US8_A950CUsuarioEmail = new string[] {""} ;
         P00US8_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         P00US8_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         P00US8_A963CUsuarioPersonaNombre = new string[] {""} ;
         P00US8_A925CUsuarioId = new long[1] ;
         // The eighth group leads with mobile, and phone moves into the slot after status.
         P00US9_A969CUsuarioPersonaCelular = new string[] {""} ;
         P00US9_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         P00US9_A966CUsuarioPersonaSexo = new string[] {""} ;
         P00US9_A957CUsuarioEstatus = new string[] {""} ;
         P00US9_A968CUsuarioPersonaTelefono = new string[] {""} ;
         P00US9_A961CUsuarioPersonaCURP = new string[] {""} ;
         P00US9_A960CUsuarioPersonaRFC = new string[] {""} ;
         P00US9_A950CUsuarioEmail = new string[] {""} ;
         P00US9_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         P00US9_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         P00US9_A963CUsuarioPersonaNombre = new string[] {""} ;
         P00US9_A925CUsuarioId = new long[1] ;
         // The provider receives an instance of the helper class and an array of eight groups, one
         // per cursor from P00US2 to P00US9 in that order. Within each group, the arrays are
         // listed in the same order as their declarations above. Adding or moving a column means
         // keeping the declarations and this list in step.
         pr_default = new DataStoreProvider(context, new cusuariowwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00US2_A950CUsuarioEmail, P00US2_A967CUsuarioPersonaNacionalidad, P00US2_A966CUsuarioPersonaSexo, P00US2_A957CUsuarioEstatus, P00US2_A969CUsuarioPersonaCelular, P00US2_A968CUsuarioPersonaTelefono, P00US2_A961CUsuarioPersonaCURP, P00US2_A960CUsuarioPersonaRFC, P00US2_A965CUsuarioPersonaApellidoMaterno, P00US2_A964CUsuarioPersonaApellidoPaterno,
               P00US2_A963CUsuarioPersonaNombre, P00US2_A925CUsuarioId
               }
               , new Object[] {
               P00US3_A967CUsuarioPersonaNacionalidad, P00US3_A966CUsuarioPersonaSexo, P00US3_A957CUsuarioEstatus, P00US3_A969CUsuarioPersonaCelular, P00US3_A968CUsuarioPersonaTelefono, P00US3_A961CUsuarioPersonaCURP, P00US3_A960CUsuarioPersonaRFC, P00US3_A950CUsuarioEmail, P00US3_A965CUsuarioPersonaApellidoMaterno, P00US3_A964CUsuarioPersonaApellidoPaterno,
               P00US3_A963CUsuarioPersonaNombre, P00US3_A925CUsuarioId
               }
               , new Object[] {
               P00US4_A960CUsuarioPersonaRFC, P00US4_A967CUsuarioPersonaNacionalidad, P00US4_A966CUsuarioPersonaSexo, P00US4_A957CUsuarioEstatus, P00US4_A969CUsuarioPersonaCelular, P00US4_A968CUsuarioPersonaTelefono, P00US4_A961CUsuarioPersonaCURP, P00US4_A950CUsuarioEmail, P00US4_A965CUsuarioPersonaApellidoMaterno, P00US4_A964CUsuarioPersonaApellidoPaterno,
               P00US4_A963CUsuarioPersonaNombre, P00US4_A925CUsuarioId
               }
               , new Object[] {
               P00US5_A961CUsuarioPersonaCURP, P00US5_A967CUsuarioPersonaNacionalidad, P00US5_A966CUsuarioPersonaSexo, P00US5_A957CUsuarioEstatus, P00US5_A969CUsuarioPersonaCelular, P00US5_A968CUsuarioPersonaTelefono, P00US5_A960CUsuarioPersonaRFC, P00US5_A950CUsuarioEmail, P00US5_A965CUsuarioPersonaApellidoMaterno, P00US5_A964CUsuarioPersonaApellidoPaterno,
               P00US5_A963CUsuarioPersonaNombre, P00US5_A925CUsuarioId
               }
               , new Object[] {
               P00US6_A966CUsuarioPersonaSexo, P00US6_A967CUsuarioPersonaNacionalidad, P00US6_A957CUsuarioEstatus, P00US6_A969CUsuarioPersonaCelular, P00US6_A968CUsuarioPersonaTelefono, P00US6_A961CUsuarioPersonaCURP, P00US6_A960CUsuarioPersonaRFC, P00US6_A950CUsuarioEmail, P00US6_A965CUsuarioPersonaApellidoMaterno, P00US6_A964CUsuarioPersonaApellidoPaterno,
               P00US6_A963CUsuarioPersonaNombre, P00US6_A925CUsuarioId
               }
               , new Object[] {
               P00US7_A967CUsuarioPersonaNacionalidad, P00US7_A966CUsuarioPersonaSexo, P00US7_A957CUsuarioEstatus, P00US7_A969CUsuarioPersonaCelular, P00US7_A968CUsuarioPersonaTelefono, P00US7_A961CUsuarioPersonaCURP, P00US7_A960CUsuarioPersonaRFC, P00US7_A950CUsuarioEmail, P00US7_A965CUsuarioPersonaApellidoMaterno, P00US7_A964CUsuarioPersonaApellidoPaterno,
               P00US7_A963CUsuarioPersonaNombre, P00US7_A925CUsuarioId
               }
               , new Object[] {
               P00US8_A968CUsuarioPersonaTelefono, P00US8_A967CUsuarioPersonaNacionalidad, P00US8_A966CUsuarioPersonaSexo, P00US8_A957CUsuarioEstatus, P00US8_A969CUsuarioPersonaCelular, P00US8_A961CUsuarioPersonaCURP, P00US8_A960CUsuarioPersonaRFC, P00US8_A950CUsuarioEmail, P00US8_A965CUsuarioPersonaApellidoMaterno, P00US8_A964CUsuarioPersonaApellidoPaterno,
               P00US8_A963CUsuarioPersonaNombre, P00US8_A925CUsuarioId
               }
               , new Object[] {
               P00US9_A969CUsuarioPersonaCelular, P00US9_A967CUsuarioPersonaNacionalidad, P00US9_A966CUsuarioPersonaSexo, P00US9_A957CUsuarioEstatus, P00US9_A968CUsuarioPersonaTelefono, P00US9_A961CUsuarioPersonaCURP, P00US9_A960CUsuarioPersonaRFC, P00US9_A950CUsuarioEmail, P00US9_A965CUsuarioPersonaApellidoMaterno, P00US9_A964CUsuarioPersonaApellidoPaterno,
               P00US9_A963CUsuarioPersonaNombre, P00US9_A925CUsuarioId
               }
            }
         );
         // Clearing the error code once the provider exists means the instance reports no error
         // when setup ends.
         context.Gx_err = 0;
      }
   }
}
