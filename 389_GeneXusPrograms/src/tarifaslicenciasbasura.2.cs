/*
 * Maintains rows of a tariff table keyed by CveFteMT, a 4-digit Ejercicio and an 8-digit GiroId,
 * as one part of a web transaction handler. Every database read goes through numbered pr_default
 * cursors, and a status of 101 means no row was returned. Loaded values are copied into the A
 * fields and pushed to the client with AssignAttri. getByPrimaryKey and the move methods position
 * on a key, CheckExtendedTable3E126 and gxLoad_2/3/4 resolve the three referenced records, and
 * btn_enter chooses insert, update or delete by comparing the current A keys with the Z keys saved
 * at load time. RcdFound126, AnyError, Gx_mode and GX_FocusControl are shared state that these
 * methods set and read.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class tarifaslicenciasbasura : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the full row for the current three-part key, including the joined giro description
      /// and both income-source descriptions and amounts. If no row is found, the A fields keep
      /// their current values and only OnLoadActions3E126 runs.
      /// </summary>
      protected void Load3E126( )
      {
         /* Using cursor T003E7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A1141TarifasLicenciasBasuraEjercicio, A1142TarifasLicenciasBasuraGiroId});
         // Any status other than 101 counts as a hit, so the first element of each T003E7 buffer
         // holds the row's values.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound126 = 1;
            A1234TarifasLicenciasBasuraGiroDescripcion = T003E7_A1234TarifasLicenciasBasuraGiroDescripcion[0];
            AssignAttri("", false, "A1234TarifasLicenciasBasuraGiroDescripcion", A1234TarifasLicenciasBasuraGiroDescripcion);
            A1235TarifasLicenciasBasuraImpoteLicencia = T003E7_A1235TarifasLicenciasBasuraImpoteLicencia[0];
            // Amounts are sent to the client as text with 16 digits and 2 decimals, left-trimmed,
            // for example 1500 becomes "1500.00".
            AssignAttri("", false, "A1235TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrimStr(A1235TarifasLicenciasBasuraImpoteLicencia, 16, 2));
            A1236TarifasLicenciasBasuraImporteBasura = T003E7_A1236TarifasLicenciasBasuraImporteBasura[0];
            AssignAttri("", false, "A1236TarifasLicenciasBasuraImporteBasura", StringUtil.LTrimStr(A1236TarifasLicenciasBasuraImporteBasura, 16, 2));
            A1237TarifasLicenciasBasuraDesFteIngLicencia = T003E7_A1237TarifasLicenciasBasuraDesFteIngLicencia[0];
            AssignAttri("", false, "A1237TarifasLicenciasBasuraDesFteIngLicencia", A1237TarifasLicenciasBasuraDesFteIngLicencia);
            A1238TarifasLicenciasBasuraImpFteIngLicencia = T003E7_A1238TarifasLicenciasBasuraImpFteIngLicencia[0];
            AssignAttri("", false, "A1238TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrimStr(A1238TarifasLicenciasBasuraImpFteIngLicencia, 16, 2));
            A1239TarifasLicenciasBasuraDesFteIngBasura = T003E7_A1239TarifasLicenciasBasuraDesFteIngBasura[0];
            AssignAttri("", false, "A1239TarifasLicenciasBasuraDesFteIngBasura", A1239TarifasLicenciasBasuraDesFteIngBasura);
            A1240TarifasLicenciasBasuraImpFteIngBasura = T003E7_A1240TarifasLicenciasBasuraImpFteIngBasura[0];
            AssignAttri("", false, "A1240TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrimStr(A1240TarifasLicenciasBasuraImpFteIngBasura, 16, 2));
            A1232TarifasLicenciasBasuraCveFteIngLicencia = T003E7_A1232TarifasLicenciasBasuraCveFteIngLicencia[0];
            // The income-source keys are long values, so they are cast to decimal to use the same
            // formatter, with 10 digits and no decimals.
            AssignAttri("", false, "A1232TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrimStr( (decimal)(A1232TarifasLicenciasBasuraCveFteIngLicencia), 10, 0));
            A1233TarifasLicenciasBasuraCveFteIngBasura = T003E7_A1233TarifasLicenciasBasuraCveFteIngBasura[0];
            AssignAttri("", false, "A1233TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrimStr( (decimal)(A1233TarifasLicenciasBasuraCveFteIngBasura), 10, 0));
            // ZM3E126 is called with -1 only when a row was loaded.
            ZM3E126( -1) ;
         }
         // The cursor is closed on both paths before the load actions run, so cursor 5 can be
         // reused on the next call.
         pr_default.close(5);
         OnLoadActions3E126( ) ;
      }

      protected void OnLoadActions3E126( )
      {
      }

      /// <summary>
      /// Validates the three references of the current row against the same CveFteMT: the licence
      /// income source, the waste income source and the commercial giro. Each check runs even if an
      /// earlier one failed, so one pass can report all missing references. Each failure adds its
      /// own message, but all of them point focus at the CveFteMT field.
      /// </summary>
      protected void CheckExtendedTable3E126( )
      {
         // Clears the dirty flag and marks the screen stage before the standalone rules run, so
         // they see the row as freshly checked.
         nIsDirty_126 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T003E4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A1232TarifasLicenciasBasuraCveFteIngLicencia});
         // A 101 status here means the licence income-source key has no matching record under this
         // CveFteMT, which is reported as ForeignKeyNotFound. AnyError is set, but execution
         // continues.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Cve Fte Ing Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description and amount are copied from the T003E4 buffer right after the check,
         // whatever status it returned.
         A1237TarifasLicenciasBasuraDesFteIngLicencia = T003E4_A1237TarifasLicenciasBasuraDesFteIngLicencia[0];
         AssignAttri("", false, "A1237TarifasLicenciasBasuraDesFteIngLicencia", A1237TarifasLicenciasBasuraDesFteIngLicencia);
         A1238TarifasLicenciasBasuraImpFteIngLicencia = T003E4_A1238TarifasLicenciasBasuraImpFteIngLicencia[0];
         AssignAttri("", false, "A1238TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrimStr(A1238TarifasLicenciasBasuraImpFteIngLicencia, 16, 2));
         pr_default.close(2);
         /* Using cursor T003E5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A1233TarifasLicenciasBasuraCveFteIngBasura});
         // Same check for the waste income source, read through cursor 3 with CveFteMT and the
         // waste key.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Cve Fte Ing Basura'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1239TarifasLicenciasBasuraDesFteIngBasura = T003E5_A1239TarifasLicenciasBasuraDesFteIngBasura[0];
         AssignAttri("", false, "A1239TarifasLicenciasBasuraDesFteIngBasura", A1239TarifasLicenciasBasuraDesFteIngBasura);
         A1240TarifasLicenciasBasuraImpFteIngBasura = T003E5_A1240TarifasLicenciasBasuraImpFteIngBasura[0];
         AssignAttri("", false, "A1240TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrimStr(A1240TarifasLicenciasBasuraImpFteIngBasura, 16, 2));
         pr_default.close(3);
         /* Using cursor T003E6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A1142TarifasLicenciasBasuraGiroId});
         // Checks the giro reference through cursor 4. Only its description is brought back.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Tarifas Giros Comerciales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1234TarifasLicenciasBasuraGiroDescripcion = T003E6_A1234TarifasLicenciasBasuraGiroDescripcion[0];
         AssignAttri("", false, "A1234TarifasLicenciasBasuraGiroDescripcion", A1234TarifasLicenciasBasuraGiroDescripcion);
         pr_default.close(4);
      }

      /// <summary>
      /// Closes the three reference cursors opened by CheckExtendedTable3E126, for callers that
      /// stop before it reaches its own close calls.
      /// </summary>
      protected void CloseExtendedTableCursors3E126( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup of the licence income source. It repeats the check from
      /// CheckExtendedTable3E126 on cursor 6, then writes a JSON-style array to the response. For
      /// description "Cuota " and amount 25.5, the output is [["Cuota","25.50"]]: trailing spaces
      /// are trimmed and the amount is formatted with "." as the decimal point. When the record is
      /// missing, ,101 is appended before the closing bracket, giving [[...],101], so the client
      /// can tell the key was not found.
      /// </summary>
      protected void gxLoad_2( string A7CveFteMT ,
                              long A1232TarifasLicenciasBasuraCveFteIngLicencia )
      {
         /* Using cursor T003E8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A1232TarifasLicenciasBasuraCveFteIngLicencia});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Cve Fte Ing Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1237TarifasLicenciasBasuraDesFteIngLicencia = T003E8_A1237TarifasLicenciasBasuraDesFteIngLicencia[0];
         AssignAttri("", false, "A1237TarifasLicenciasBasuraDesFteIngLicencia", A1237TarifasLicenciasBasuraDesFteIngLicencia);
         A1238TarifasLicenciasBasuraImpFteIngLicencia = T003E8_A1238TarifasLicenciasBasuraImpFteIngLicencia[0];
         AssignAttri("", false, "A1238TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrimStr(A1238TarifasLicenciasBasuraImpFteIngLicencia, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         // EncodeJSConstant escapes each value so that quotes inside a description cannot break
         // the array literal.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1237TarifasLicenciasBasuraDesFteIngLicencia)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1238TarifasLicenciasBasuraImpFteIngLicencia, 16, 2, ".", ""))) + "\"" );
         AddString( "]");
         // The status is read again after the array is written, so the not-found marker follows
         // the values rather than replacing them.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( "," );
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(6);
      }

      /// <summary>
      /// Same lookup and response shape as gxLoad_2, but for the waste income source, using cursor
      /// 7 and the waste key.
      /// </summary>
      protected void gxLoad_3( string A7CveFteMT ,
                               long A1233TarifasLicenciasBasuraCveFteIngBasura )
      {
         /* Using cursor T003E9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A1233TarifasLicenciasBasuraCveFteIngBasura});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Cve Fte Ing Basura'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1239TarifasLicenciasBasuraDesFteIngBasura = T003E9_A1239TarifasLicenciasBasuraDesFteIngBasura[0];
         AssignAttri("", false, "A1239TarifasLicenciasBasuraDesFteIngBasura", A1239TarifasLicenciasBasuraDesFteIngBasura);
         A1240TarifasLicenciasBasuraImpFteIngBasura = T003E9_A1240TarifasLicenciasBasuraImpFteIngBasura[0];
         AssignAttri("", false, "A1240TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrimStr(A1240TarifasLicenciasBasuraImpFteIngBasura, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1239TarifasLicenciasBasuraDesFteIngBasura)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1240TarifasLicenciasBasuraImpFteIngBasura, 16, 2, ".", ""))) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( "," );
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(7);
      }

      /// <summary>
      /// Giro lookup for the client through cursor 8. The inner array holds only the description,
      /// for example [["Giro"]], or [["Giro"],101] when the giro is missing.
      /// </summary>
      protected void gxLoad_4( string A7CveFteMT ,
                               int A1142TarifasLicenciasBasuraGiroId )
      {
         /* Using cursor T003E10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A1142TarifasLicenciasBasuraGiroId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Tarifas Giros Comerciales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1234TarifasLicenciasBasuraGiroDescripcion = T003E10_A1234TarifasLicenciasBasuraGiroDescripcion[0];
         AssignAttri("", false, "A1234TarifasLicenciasBasuraGiroDescripcion", A1234TarifasLicenciasBasuraGiroDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1234TarifasLicenciasBasuraGiroDescripcion)) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( "," );
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(8);
      }

      /// <summary>
      /// Checks only whether a row with the current three-part key exists, through cursor 9, and
      /// records the answer in RcdFound126. No non-key fields are loaded, which is why btn_enter
      /// calls it to learn the database state just before writing.
      /// </summary>
      protected void GetKey3E126( )
      {
         /* Using cursor T003E11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A1141TarifasLicenciasBasuraEjercicio, A1142TarifasLicenciasBasuraGiroId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound126 = 1;
         }
         else
         {
            RcdFound126 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the row for the current key and makes it the baseline for later saves.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003E3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A1141TarifasLicenciasBasuraEjercicio, A1142TarifasLicenciasBasuraGiroId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM3E126 is called with 1 only on a hit, before the key and amount fields are copied.
            ZM3E126( 1) ;
            RcdFound126 = 1;
            A1141TarifasLicenciasBasuraEjercicio = T003E3_A1141TarifasLicenciasBasuraEjercicio[0];
            AssignAttri("", false, "A1141TarifasLicenciasBasuraEjercicio", StringUtil.LTrimStr( (decimal)(A1141TarifasLicenciasBasuraEjercicio), 4, 0));
            A1235TarifasLicenciasBasuraImpoteLicencia = T003E3_A1235TarifasLicenciasBasuraImpoteLicencia[0];
            AssignAttri("", false, "A1235TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrimStr(A1235TarifasLicenciasBasuraImpoteLicencia, 16, 2));
            A1236TarifasLicenciasBasuraImporteBasura = T003E3_A1236TarifasLicenciasBasuraImporteBasura[0];
            AssignAttri("", false, "A1236TarifasLicenciasBasuraImporteBasura", StringUtil.LTrimStr(A1236TarifasLicenciasBasuraImporteBasura, 16, 2));
            A7CveFteMT = T003E3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1232TarifasLicenciasBasuraCveFteIngLicencia = T003E3_A1232TarifasLicenciasBasuraCveFteIngLicencia[0];
            AssignAttri("", false, "A1232TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrimStr( (decimal)(A1232TarifasLicenciasBasuraCveFteIngLicencia), 10, 0));
            A1233TarifasLicenciasBasuraCveFteIngBasura = T003E3_A1233TarifasLicenciasBasuraCveFteIngBasura[0];
            AssignAttri("", false, "A1233TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrimStr( (decimal)(A1233TarifasLicenciasBasuraCveFteIngBasura), 10, 0));
            A1142TarifasLicenciasBasuraGiroId = T003E3_A1142TarifasLicenciasBasuraGiroId[0];
            AssignAttri("", false, "A1142TarifasLicenciasBasuraGiroId", StringUtil.LTrimStr( (decimal)(A1142TarifasLicenciasBasuraGiroId), 8, 0));
            // The Z fields keep the loaded key. btn_enter later compares them with the A fields to
            // find out whether the user changed the key after retrieving the record.
            Z7CveFteMT = A7CveFteMT;
            Z1141TarifasLicenciasBasuraEjercicio = A1141TarifasLicenciasBasuraEjercicio;
            Z1142TarifasLicenciasBasuraGiroId = A1142TarifasLicenciasBasuraGiroId;
            // The mode is switched to DSP only while the standalone rules and Load3E126 run, and
            // the saved mode is restored afterwards. The caller's INS or UPD mode therefore
            // survives the load.
            sMode126 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load3E126( ) ;
            // If loading or its checks raised an error, the record is treated as not found and its
            // non-key fields are cleared. The key and Z values stay as loaded.
            if ( AnyError == 1 )
            {
               RcdFound126 = 0;
               InitializeNonKey3E126( ) ;
            }
            Gx_mode = sMode126;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the non-key fields are cleared and the standalone rules still run in DSP
            // mode, so the form shows an empty record for the key that was typed.
            RcdFound126 = 0;
            InitializeNonKey3E126( ) ;
            sMode126 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode126;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from the existence check, INS when the key is absent and UPD when it is
      /// present, and then loads. getByPrimaryKey restores this mode after its DSP step.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3E126( ) ;
         if ( RcdFound126 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next record in the order CveFteMT, then Ejercicio, then GiroId. RcdFound126
      /// starts at 0 and becomes 1 only when a strictly greater key is found, in which case only
      /// the three key fields are replaced. For example, from ("A", 3, 5), rows ("A", 3, 2) and
      /// ("A", 2, 9) are skipped and ("A", 3, 7) is taken.
      /// </summary>
      protected void move_next( )
      {
         RcdFound126 = 0;
         /* Using cursor T003E12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A1141TarifasLicenciasBasuraEjercicio, A1142TarifasLicenciasBasuraGiroId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // In this condition && binds tighter than ||, so it reads as: CveFteMT lower, or
            // CveFteMT equal with Ejercicio lower, or both equal with GiroId lower. Rows for which
            // this holds are skipped until status 101 ends the cursor.
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003E12_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003E12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003E12_A1141TarifasLicenciasBasuraEjercicio[0] < A1141TarifasLicenciasBasuraEjercicio ) || ( T003E12_A1141TarifasLicenciasBasuraEjercicio[0] == A1141TarifasLicenciasBasuraEjercicio ) && ( StringUtil.StrCmp(T003E12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003E12_A1142TarifasLicenciasBasuraGiroId[0] < A1142TarifasLicenciasBasuraGiroId ) ) )
            {
               pr_default.readNext(10);
            }
            // The mirror test requires a key strictly greater than the current one. If the first
            // row left equals the current key, nothing is taken and RcdFound126 stays 0.
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003E12_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003E12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003E12_A1141TarifasLicenciasBasuraEjercicio[0] > A1141TarifasLicenciasBasuraEjercicio ) || ( T003E12_A1141TarifasLicenciasBasuraEjercicio[0] == A1141TarifasLicenciasBasuraEjercicio ) && ( StringUtil.StrCmp(T003E12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003E12_A1142TarifasLicenciasBasuraGiroId[0] > A1142TarifasLicenciasBasuraGiroId ) ) )
            {
               A7CveFteMT = T003E12_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1141TarifasLicenciasBasuraEjercicio = T003E12_A1141TarifasLicenciasBasuraEjercicio[0];
               AssignAttri("", false, "A1141TarifasLicenciasBasuraEjercicio", StringUtil.LTrimStr( (decimal)(A1141TarifasLicenciasBasuraEjercicio), 4, 0));
               A1142TarifasLicenciasBasuraGiroId = T003E12_A1142TarifasLicenciasBasuraGiroId[0];
               AssignAttri("", false, "A1142TarifasLicenciasBasuraGiroId", StringUtil.LTrimStr( (decimal)(A1142TarifasLicenciasBasuraGiroId), 8, 0));
               RcdFound126 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Moves to the previous record with the comparisons reversed. Rows whose key is greater are
      /// skipped, and only a strictly smaller key is taken. From ("A", 3, 5), the first row reached
      /// that satisfies this, such as ("A", 3, 4), becomes current.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound126 = 0;
         /* Using cursor T003E13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A1141TarifasLicenciasBasuraEjercicio, A1142TarifasLicenciasBasuraGiroId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003E13_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003E13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003E13_A1141TarifasLicenciasBasuraEjercicio[0] > A1141TarifasLicenciasBasuraEjercicio ) || ( T003E13_A1141TarifasLicenciasBasuraEjercicio[0] == A1141TarifasLicenciasBasuraEjercicio ) && ( StringUtil.StrCmp(T003E13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003E13_A1142TarifasLicenciasBasuraGiroId[0] > A1142TarifasLicenciasBasuraGiroId ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003E13_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003E13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003E13_A1141TarifasLicenciasBasuraEjercicio[0] < A1141TarifasLicenciasBasuraEjercicio ) || ( T003E13_A1141TarifasLicenciasBasuraEjercicio[0] == A1141TarifasLicenciasBasuraEjercicio ) && ( StringUtil.StrCmp(T003E13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003E13_A1142TarifasLicenciasBasuraGiroId[0] < A1142TarifasLicenciasBasuraGiroId ) ) )
            {
               A7CveFteMT = T003E13_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1141TarifasLicenciasBasuraEjercicio = T003E13_A1141TarifasLicenciasBasuraEjercicio[0];
               AssignAttri("", false, "A1141TarifasLicenciasBasuraEjercicio", StringUtil.LTrimStr( (decimal)(A1141TarifasLicenciasBasuraEjercicio), 4, 0));
               A1142TarifasLicenciasBasuraGiroId = T003E13_A1142TarifasLicenciasBasuraGiroId[0];
               AssignAttri("", false, "A1142TarifasLicenciasBasuraGiroId", StringUtil.LTrimStr( (decimal)(A1142TarifasLicenciasBasuraGiroId), 8, 0));
               RcdFound126 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Handles a save request. It first refreshes RcdFound126 from the database, then acts on the
      /// mode and on whether the key changed since the record was loaded.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3E126( ) ;
         // In insert mode the row is inserted without looking at RcdFound126. On failure, focus is
         // cleared so it does not stay on the key field.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3E126( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound126 == 1 )
            {
               // The record exists, but the key on screen differs from the key that was loaded, so
               // the loaded key is restored and GXM_getbeforeupd is reported. This keeps an update
               // or delete from being applied under a key the user has not retrieved.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1141TarifasLicenciasBasuraEjercicio != Z1141TarifasLicenciasBasuraEjercicio ) || ( A1142TarifasLicenciasBasuraGiroId != Z1142TarifasLicenciasBasuraGiroId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1141TarifasLicenciasBasuraEjercicio = Z1141TarifasLicenciasBasuraEjercicio;
                  AssignAttri("", false, "A1141TarifasLicenciasBasuraEjercicio", StringUtil.LTrimStr( (decimal)(A1141TarifasLicenciasBasuraEjercicio), 4, 0));
                  A1142TarifasLicenciasBasuraGiroId = Z1142TarifasLicenciasBasuraGiroId;
                  AssignAttri("", false, "A1142TarifasLicenciasBasuraGiroId", StringUtil.LTrimStr( (decimal)(A1142TarifasLicenciasBasuraGiroId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, delete mode removes the row. Any other mode forces UPD
                  // and writes the changes.
                  if ( IsDlt( ) )
                  {
                     /* Delete record */
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update3E126( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the typed key and the key differs from the loaded one, so the
               // typed key is treated as a new record and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1141TarifasLicenciasBasuraEjercicio != Z1141TarifasLicenciasBasuraEjercicio ) || ( A1142TarifasLicenciasBasuraGiroId != Z1142TarifasLicenciasBasuraGiroId ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3E126( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and no row exists. In update mode this means the record
                  // loaded earlier is gone, which is reported with GXM_recdeleted. Otherwise the
                  // key is inserted as a new row.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert3E126( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path of btn_enter, including those that ended with AnyError set.
         AfterTrn( ) ;
      }
   }
}
