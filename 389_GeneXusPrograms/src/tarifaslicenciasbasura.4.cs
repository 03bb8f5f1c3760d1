/*
 * Resets the transaction handler for the licence and garbage tariff records to a known empty state
 * before a request is processed. It sets every string field to an empty string and every object
 * field to a new instance, then allocates one-element arrays that serve as per-column result
 * buffers for the T003E cursors. Finally it builds the data store provider and hands it those
 * buffers, grouped one set per statement. The provider reads and writes through the same array
 * instances that the rest of the class keeps as fields, so the two must stay in step.
 */
using System;
   using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tarifaslicenciasbasura : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Replaces the fields rather than relying on constructor defaults; in C#, string fields left
      /// unset are null, so any field not listed here starts as null.
      /// </summary>
      public override void initialize( )
      {
         // Empty strings instead of null let later concatenation and comparisons on these fields
         // run without null checks.
         sPrefix = "";
         // The Z-prefixed copy of the CveFteMT value starts empty together with the A-prefixed
         // field it mirrors, so the two begin equal.
         Z7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new web form object is created on every initialization, so no form state from an
         // earlier request carries over.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The click-script strings for the navigation, action and label controls all start empty.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         // The description fields with A-prefixed names are reset here alongside the labels around
         // them; their Z and ZZ counterparts are reset further down.
         A1234TarifasLicenciasBasuraGiroDescripcion = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A1237TarifasLicenciasBasuraDesFteIngLicencia = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A1239TarifasLicenciasBasuraDesFteIngBasura = "";
         lblTextblock12_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Mode, event name, grid, row and event-type strings start empty.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The Z-prefixed description copies start empty, matching their A-prefixed fields above.
         Z1234TarifasLicenciasBasuraGiroDescripcion = "";
         Z1237TarifasLicenciasBasuraDesFteIngLicencia = "";
         Z1239TarifasLicenciasBasuraDesFteIngBasura = "";
         // T003E7 has the widest buffer set, twelve columns. It combines the seven base columns
         // used by T003E2 and T003E3 with the giro description and the two source description and
         // amount pairs.
         T003E7_A1141TarifasLicenciasBasuraEjercicio = new short[1] ;
         T003E7_A1234TarifasLicenciasBasuraGiroDescripcion = new string[] {""} ;
         T003E7_A1235TarifasLicenciasBasuraImpoteLicencia = new decimal[1] ;
         T003E7_A1236TarifasLicenciasBasuraImporteBasura = new decimal[1] ;
         T003E7_A1237TarifasLicenciasBasuraDesFteIngLicencia = new string[] {""} ;
         T003E7_A1238TarifasLicenciasBasuraImpFteIngLicencia = new decimal[1] ;
         T003E7_A1239TarifasLicenciasBasuraDesFteIngBasura = new string[] {""} ;
         T003E7_A1240TarifasLicenciasBasuraImpFteIngBasura = new decimal[1] ;
         T003E7_A7CveFteMT = new string[] {""} ;
         T003E7_A1232TarifasLicenciasBasuraCveFteIngLicencia = new long[1] ;
         T003E7_A1233TarifasLicenciasBasuraCveFteIngBasura = new long[1] ;
         T003E7_A1142TarifasLicenciasBasuraGiroId = new int[1] ;
         // T003E4, T003E8 and T003E18 share one shape: a description string plus a decimal amount
         // for the licence source. T003E5, T003E9 and T003E19 have the same shape for the garbage
         // source.
         T003E4_A1237TarifasLicenciasBasuraDesFteIngLicencia = new string[] {""} ;
         T003E4_A1238TarifasLicenciasBasuraImpFteIngLicencia = new decimal[1] ;
         T003E5_A1239TarifasLicenciasBasuraDesFteIngBasura = new string[] {""} ;
         T003E5_A1240TarifasLicenciasBasuraImpFteIngBasura = new decimal[1] ;
         // T003E6, T003E10 and T003E17 each return only the giro description string.
         T003E6_A1234TarifasLicenciasBasuraGiroDescripcion = new string[] {""} ;
         T003E8_A1237TarifasLicenciasBasuraDesFteIngLicencia = new string[] {""} ;
         T003E8_A1238TarifasLicenciasBasuraImpFteIngLicencia = new decimal[1] ;
         T003E9_A1239TarifasLicenciasBasuraDesFteIngBasura = new string[] {""} ;
         T003E9_A1240TarifasLicenciasBasuraImpFteIngBasura = new decimal[1] ;
         // Each string buffer is created as a one-element array holding an empty string, not null.
         // The numeric buffers rely on zero defaults from new short[1], decimal[1], long[1] and
         // int[1].
         T003E10_A1234TarifasLicenciasBasuraGiroDescripcion = new string[] {""} ;
         // T003E11, T003E12, T003E13 and T003E20 all return the same three columns in the same
         // order: CveFteMT, Ejercicio, GiroId.
         T003E11_A7CveFteMT = new string[] {""} ;
         T003E11_A1141TarifasLicenciasBasuraEjercicio = new short[1] ;
         T003E11_A1142TarifasLicenciasBasuraGiroId = new int[1] ;
         // T003E3 has the same seven columns in the same order as T003E2 below.
         T003E3_A1141TarifasLicenciasBasuraEjercicio = new short[1] ;
         T003E3_A1235TarifasLicenciasBasuraImpoteLicencia = new decimal[1] ;
         T003E3_A1236TarifasLicenciasBasuraImporteBasura = new decimal[1] ;
         T003E3_A7CveFteMT = new string[] {""} ;
         T003E3_A1232TarifasLicenciasBasuraCveFteIngLicencia = new long[1] ;
         T003E3_A1233TarifasLicenciasBasuraCveFteIngBasura = new long[1] ;
         T003E3_A1142TarifasLicenciasBasuraGiroId = new int[1] ;
         // The sMode126 string starts empty like the other mode string.
         sMode126 = "";
         // T003E12 and T003E13 are allocated as separate arrays from T003E11, so each statement
         // writes into its own buffers.
         T003E12_A7CveFteMT = new string[] {""} ;
         T003E12_A1141TarifasLicenciasBasuraEjercicio = new short[1] ;
         T003E12_A1142TarifasLicenciasBasuraGiroId = new int[1] ;
         T003E13_A7CveFteMT = new string[] {""} ;
         T003E13_A1141TarifasLicenciasBasuraEjercicio = new short[1] ;
         T003E13_A1142TarifasLicenciasBasuraGiroId = new int[1] ;
         // T003E2 buffers are allocated last among the base-column sets, yet they are listed first
         // in the provider array below. Position in that array, not allocation order, decides
         // which buffers each statement uses.
         T003E2_A1141TarifasLicenciasBasuraEjercicio = new short[1] ;
         T003E2_A1235TarifasLicenciasBasuraImpoteLicencia = new decimal[1] ;
         T003E2_A1236TarifasLicenciasBasuraImporteBasura = new decimal[1] ;
         T003E2_A7CveFteMT = new string[] {""} ;
         T003E2_A1232TarifasLicenciasBasuraCveFteIngLicencia = new long[1] ;
         T003E2_A1233TarifasLicenciasBasuraCveFteIngBasura = new long[1] ;
         T003E2_A1142TarifasLicenciasBasuraGiroId = new int[1] ;
         // The T003E17 to T003E19 buffers repeat the shapes of T003E6, T003E4 and T003E5 as
         // separate arrays.
         T003E17_A1234TarifasLicenciasBasuraGiroDescripcion = new string[] {""} ;
         T003E18_A1237TarifasLicenciasBasuraDesFteIngLicencia = new string[] {""} ;
         T003E18_A1238TarifasLicenciasBasuraImpFteIngLicencia = new decimal[1] ;
         T003E19_A1239TarifasLicenciasBasuraDesFteIngBasura = new string[] {""} ;
         T003E19_A1240TarifasLicenciasBasuraImpFteIngBasura = new decimal[1] ;
         // The T003E20 buffers are the last set handed to the provider.
         T003E20_A7CveFteMT = new string[] {""} ;
         T003E20_A1141TarifasLicenciasBasuraEjercicio = new short[1] ;
         T003E20_A1142TarifasLicenciasBasuraGiroId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // ZZ-prefixed copies exist only for CveFteMT and the three description strings; each
         // starts empty.
         ZZ7CveFteMT = "";
         ZZ1237TarifasLicenciasBasuraDesFteIngLicencia = "";
         ZZ1239TarifasLicenciasBasuraDesFteIngBasura = "";
         ZZ1234TarifasLicenciasBasuraGiroDescripcion = "";
         // The provider gets one inner array per statement, in order: T003E2 through T003E13, then
         // three empty sets for statements that return no columns, then T003E17 through T003E20.
         // Because buffers are matched by position, inserting, removing or reordering an inner
         // array shifts every later statement onto the wrong buffers. Each array instance must be
         // the same object stored in the matching field above.
         pr_default = new DataStoreProvider(context, new tarifaslicenciasbasura__default(),
            new Object[][] {
                new Object[] {
               T003E2_A1141TarifasLicenciasBasuraEjercicio, T003E2_A1235TarifasLicenciasBasuraImpoteLicencia, T003E2_A1236TarifasLicenciasBasuraImporteBasura, T003E2_A7CveFteMT, T003E2_A1232TarifasLicenciasBasuraCveFteIngLicencia, T003E2_A1233TarifasLicenciasBasuraCveFteIngBasura, T003E2_A1142TarifasLicenciasBasuraGiroId
               }
               , new Object[] {
               T003E3_A1141TarifasLicenciasBasuraEjercicio, T003E3_A1235TarifasLicenciasBasuraImpoteLicencia, T003E3_A1236TarifasLicenciasBasuraImporteBasura, T003E3_A7CveFteMT, T003E3_A1232TarifasLicenciasBasuraCveFteIngLicencia, T003E3_A1233TarifasLicenciasBasuraCveFteIngBasura, T003E3_A1142TarifasLicenciasBasuraGiroId
               }
               , new Object[] {
               T003E4_A1237TarifasLicenciasBasuraDesFteIngLicencia, T003E4_A1238TarifasLicenciasBasuraImpFteIngLicencia
               }
               , new Object[] {
               T003E5_A1239TarifasLicenciasBasuraDesFteIngBasura, T003E5_A1240TarifasLicenciasBasuraImpFteIngBasura
               }
               , new Object[] {
               T003E6_A1234TarifasLicenciasBasuraGiroDescripcion
               }
               , new Object[] {
               T003E7_A1141TarifasLicenciasBasuraEjercicio, T003E7_A1234TarifasLicenciasBasuraGiroDescripcion, T003E7_A1235TarifasLicenciasBasuraImpoteLicencia, T003E7_A1236TarifasLicenciasBasuraImporteBasura, T003E7_A1237TarifasLicenciasBasuraDesFteIngLicencia, T003E7_A1238TarifasLicenciasBasuraImpFteIngLicencia, T003E7_A1239TarifasLicenciasBasuraDesFteIngBasura, T003E7_A1240TarifasLicenciasBasuraImpFteIngBasura, T003E7_A7CveFteMT, T003E7_A1232TarifasLicenciasBasuraCveFteIngLicencia,
               T003E7_A1233TarifasLicenciasBasuraCveFteIngBasura, T003E7_A1142TarifasLicenciasBasuraGiroId
               }
               , new Object[] {
               T003E8_A1237TarifasLicenciasBasuraDesFteIngLicencia, T003E8_A1238TarifasLicenciasBasuraImpFteIngLicencia
               }
               , new Object[] {
               T003E9_A1239TarifasLicenciasBasuraDesFteIngBasura, T003E9_A1240TarifasLicenciasBasuraImpFteIngBasura
               }
               , new Object[] {
               T003E10_A1234TarifasLicenciasBasuraGiroDescripcion
               }
               , new Object[] {
               T003E11_A7CveFteMT, T003E11_A1141TarifasLicenciasBasuraEjercicio, T003E11_A1142TarifasLicenciasBasuraGiroId
               }
               , new Object[] {
               T003E12_A7CveFteMT, T003E12_A1141TarifasLicenciasBasuraEjercicio, T003E12_A1142TarifasLicenciasBasuraGiroId
               }
               , new Object[] {
               T003E13_A7CveFteMT, T003E13_A1141TarifasLicenciasBasuraEjercicio, T003E13_A1142TarifasLicenciasBasuraGiroId
               }
               , new Object[] {

               }
               , new Object[] {

               }
               , new Object[] {

               }
               , new Object[] {
               T003E17_A1234TarifasLicenciasBasuraGiroDescripcion
               }
               , new Object[] {
               T003E18_A1237TarifasLicenciasBasuraDesFteIngLicencia, T003E18_A1238TarifasLicenciasBasuraImpFteIngLicencia
               }
               , new Object[] {
               T003E19_A1239TarifasLicenciasBasuraDesFteIngBasura, T003E19_A1240TarifasLicenciasBasuraImpFteIngBasura
               }
               , new Object[] {
               T003E20_A7CveFteMT, T003E20_A1141TarifasLicenciasBasuraEjercicio, T003E20_A1142TarifasLicenciasBasuraGiroId
               }
            }
         );
      }
   }

}
