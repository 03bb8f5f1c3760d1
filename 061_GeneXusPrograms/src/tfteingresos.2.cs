/*
 * Maintains records keyed by the pair A7CveFteMT (text) and A20CveFteIng (number), as part of a
 * partial web handler class. Load and lookup methods read a row through numbered pr_default
 * cursors into the A-prefixed attributes and push displayed values to the page with AssignAttri.
 * CheckExtendedTable1D52 validates the referenced key and each coded field. The button handlers
 * decide between insert, update and delete from RcdFound52, Gx_mode and whether the key still
 * matches the Z-prefixed copy saved at the last load. All methods share AnyError, Gx_mode,
 * RcdFound52 and GX_FocusControl, so a later step sees what an earlier one left there.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using Artech.DataAccess;
using Artech.DataAccess.Schema;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class tfteingresos : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the current key pair through cursor 3 and copies every column into the
      /// matching attribute. Most values are also sent to the page; A568ClasFteIng, A572DiaVenCto
      /// and A576DiaVFteIng are only set in memory. When no row comes back, nothing is copied and
      /// RcdFound52 is left as it was, but OnLoadActions1D52 still runs on whatever values the
      /// attributes already hold.
      /// </summary>
      protected void Load1D52( )
      {
         /* Using cursor T001D5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A20CveFteIng});
         // Status 101 is the value this code treats as "no row", both here and in every other
         // cursor check below.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound52 = 1;
            A568ClasFteIng = T001D5_A568ClasFteIng[0];
            A205DesFteIng = T001D5_A205DesFteIng[0];
            AssignAttri("", false, "A205DesFteIng", A205DesFteIng);
            A210DeCFteIng = T001D5_A210DeCFteIng[0];
            AssignAttri("", false, "A210DeCFteIng", A210DeCFteIng);
            A206TpoFteIng = T001D5_A206TpoFteIng[0];
            AssignAttri("", false, "A206TpoFteIng", A206TpoFteIng);
            A569SubTpoFteIng = T001D5_A569SubTpoFteIng[0];
            AssignAttri("", false, "A569SubTpoFteIng", A569SubTpoFteIng);
            A570SalMinFteIng = T001D5_A570SalMinFteIng[0];
            // LTrimStr formats the number to a width of 12 with 4 decimals and drops leading
            // blanks, so a stored 1.5 reaches the page as "1.5000".
            AssignAttri("", false, "A570SalMinFteIng", StringUtil.LTrimStr( A570SalMinFteIng, 12, 4));
            A571ImpFteIng = T001D5_A571ImpFteIng[0];
            AssignAttri("", false, "A571ImpFteIng", StringUtil.LTrimStr( A571ImpFteIng, 16, 2));
            A572DiaVenCto = T001D5_A572DiaVenCto[0];
            A209PerModImpCto = T001D5_A209PerModImpCto[0];
            AssignAttri("", false, "A209PerModImpCto", A209PerModImpCto);
            A211PerDesImpCto = T001D5_A211PerDesImpCto[0];
            AssignAttri("", false, "A211PerDesImpCto", A211PerDesImpCto);
            A573TpoPerFteIng = T001D5_A573TpoPerFteIng[0];
            AssignAttri("", false, "A573TpoPerFteIng", StringUtil.LTrimStr( (decimal)(A573TpoPerFteIng), 2, 0));
            A574AplFteIng = T001D5_A574AplFteIng[0];
            AssignAttri("", false, "A574AplFteIng", A574AplFteIng);
            A575FtoLFteIng = T001D5_A575FtoLFteIng[0];
            AssignAttri("", false, "A575FtoLFteIng", A575FtoLFteIng);
            A576DiaVFteIng = T001D5_A576DiaVFteIng[0];
            A577FecVIFteIng = T001D5_A577FecVIFteIng[0];
            // Dates are sent as text shaped by the picture "99/99/9999", not as raw DateTime
            // values.
            AssignAttri("", false, "A577FecVIFteIng", context.localUtil.Format(A577FecVIFteIng, "99/99/9999"));
            A578FecVFFteIng = T001D5_A578FecVFFteIng[0];
            AssignAttri("", false, "A578FecVFFteIng", context.localUtil.Format(A578FecVFFteIng, "99/99/9999"));
            A579IndicadorCalcImpBaseFteIng = T001D5_A579IndicadorCalcImpBaseFteIng[0];
            AssignAttri("", false, "A579IndicadorCalcImpBaseFteIng", A579IndicadorCalcImpBaseFteIng);
            A580PorcentajeImpBaseFteIng = T001D5_A580PorcentajeImpBaseFteIng[0];
            AssignAttri("", false, "A580PorcentajeImpBaseFteIng", StringUtil.LTrimStr( A580PorcentajeImpBaseFteIng, 6, 2));
            A581RedondearImporteFteIng = T001D5_A581RedondearImporteFteIng[0];
            AssignAttri("", false, "A581RedondearImporteFteIng", A581RedondearImporteFteIng);
            A582FteIngresoTipoRedondeo = T001D5_A582FteIngresoTipoRedondeo[0];
            AssignAttri("", false, "A582FteIngresoTipoRedondeo", A582FteIngresoTipoRedondeo);
            A584AmbitoFteIng = T001D5_A584AmbitoFteIng[0];
            AssignAttri("", false, "A584AmbitoFteIng", A584AmbitoFteIng);
            // A negative 13 is passed here, after the copy; getByPrimaryKey passes a positive 13
            // before its copy.
            ZM1D52( -13) ;
         }
         // The cursor is closed before the derived field is computed, so it is released whether or
         // not a row was found.
         pr_default.close(3);
         OnLoadActions1D52( ) ;
      }

      /// <summary>
      /// Rebuilds the display text from the numeric key and the description. Keep it in step with
      /// the identical computation in CheckExtendedTable1D52.
      /// </summary>
      protected void OnLoadActions1D52( )
      {
         // Str pads 42 to ten places and Trim removes the blanks, so key 42 with description
         // "Cuotas" gives "42 - Cuotas".
         A583CveFteIngDescripcion = StringUtil.Trim( StringUtil.Str( (decimal)(A20CveFteIng), 10, 0))+" - "+A205DesFteIng;
         AssignAttri("", false, "A583CveFteIngDescripcion", A583CveFteIngDescripcion);
      }

      /// <summary>
      /// Validates the record before it is saved. Every failing check adds a message, sets AnyError
      /// and moves focus, and checking continues. All problems are therefore reported together, and
      /// focus ends on the last failing control.
      /// </summary>
      protected void CheckExtendedTable1D52( )
      {
         // nIsDirty_52 stays 0 during the referenced-key lookup and is set to 1 before the derived
         // field and the range checks.
         nIsDirty_52 = 0;
         Gx_BScreen = 1;
         // standaloneModal runs with Gx_BScreen set to 1, before the lookup that follows.
         standaloneModal( ) ;
         /* Using cursor T001D6 */
         pr_default.execute(2, new Object[] {A7CveFteMT});
         // Cursor 2 looks up A7CveFteMT alone. A missing referenced row is reported as
         // ForeignKeyNotFound against the CVEFTEMT control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         nIsDirty_52 = 1;
         // Recomputes the same description text as OnLoadActions1D52, so an edited description is
         // reflected before saving.
         A583CveFteIngDescripcion = StringUtil.Trim( StringUtil.Str( (decimal)(A20CveFteIng), 10, 0))+" - "+A205DesFteIng;
         AssignAttri("", false, "A583CveFteIngDescripcion", A583CveFteIngDescripcion);
         // Only the exact codes "PR" and "SU" pass. StrCmp is an exact comparison, so "pr" or "PR
         // " with a trailing blank is out of range.
         if ( ! ( ( StringUtil.StrCmp(A206TpoFteIng, "PR") == 0 ) || ( StringUtil.StrCmp(A206TpoFteIng, "SU") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo fuera de rango", "OutOfRange", 1, "TPOFTEING");
            AnyError = 1;
            GX_FocusControl = cmbTpoFteIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The subtype accepts three codes: "AD", "AC" or "PR".
         if ( ! ( ( StringUtil.StrCmp(A569SubTpoFteIng, "AD") == 0 ) || ( StringUtil.StrCmp(A569SubTpoFteIng, "AC") == 0 ) || ( StringUtil.StrCmp(A569SubTpoFteIng, "PR") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Sub tipo fuera de rango", "OutOfRange", 1, "SUBTPOFTEING");
            AnyError = 1;
            GX_FocusControl = cmbSubTpoFteIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This flag and the ones checked below accept only "N" or "S".
         if ( ! ( ( StringUtil.StrCmp(A209PerModImpCto, "N") == 0 ) || ( StringUtil.StrCmp(A209PerModImpCto, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Permite modificar el importe fuera de rango", "OutOfRange", 1, "PERMODIMPCTO");
            AnyError = 1;
            GX_FocusControl = cmbPerModImpCto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A211PerDesImpCto, "N") == 0 ) || ( StringUtil.StrCmp(A211PerDesImpCto, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Permite descuentos fuera de rango", "OutOfRange", 1, "PERDESIMPCTO");
            AnyError = 1;
            GX_FocusControl = cmbPerDesImpCto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) passes, and so does any date from 1 January 1753
         // onward. For example, 31/12/1752 is rejected, while 01/01/1753 passes.
         if ( ! ( (DateTime.MinValue==A577FecVIFteIng) || ( A577FecVIFteIng >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Vigencia inicial fuera de rango", "OutOfRange", 1, "FECVIFTEING");
            AnyError = 1;
            GX_FocusControl = edtFecVIFteIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A578FecVFFteIng) || ( A578FecVFFteIng >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Vigencia final fuera de rango", "OutOfRange", 1, "FECVFFTEING");
            AnyError = 1;
            GX_FocusControl = edtFecVFFteIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A579IndicadorCalcImpBaseFteIng, "N") == 0 ) || ( StringUtil.StrCmp(A579IndicadorCalcImpBaseFteIng, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Cálcular según base gravable fuera de rango", "OutOfRange", 1, "INDICADORCALCIMPBASEFTEING");
            AnyError = 1;
            GX_FocusControl = cmbIndicadorCalcImpBaseFteIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A581RedondearImporteFteIng, "N") == 0 ) || ( StringUtil.StrCmp(A581RedondearImporteFteIng, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Aplicar redondeo fuera de rango", "OutOfRange", 1, "REDONDEARIMPORTEFTEING");
            AnyError = 1;
            GX_FocusControl = cmbRedondearImporteFteIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The rounding type accepts only "MA" or "MI". It is checked even when
         // A581RedondearImporteFteIng is "N".
         if ( ! ( ( StringUtil.StrCmp(A582FteIngresoTipoRedondeo, "MA") == 0 ) || ( StringUtil.StrCmp(A582FteIngresoTipoRedondeo, "MI") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de redondeo fuera de rango", "OutOfRange", 1, "FTEINGRESOTIPOREDONDEO");
            AnyError = 1;
            GX_FocusControl = cmbFteIngresoTipoRedondeo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The scope accepts only "E" or "F".
         if ( ! ( ( StringUtil.StrCmp(A584AmbitoFteIng, "E") == 0 ) || ( StringUtil.StrCmp(A584AmbitoFteIng, "F") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Ambito (Estatal o Federal) fuera de rango", "OutOfRange", 1, "AMBITOFTEING");
            AnyError = 1;
            GX_FocusControl = cmbAmbitoFteIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Releases cursor 2, the referenced-key lookup opened by CheckExtendedTable1D52.
      /// </summary>
      protected void CloseExtendedTableCursors1D52( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a page request that checks whether the referenced key exists, using cursor 4. It
      /// writes a small bracketed reply and records an error the same way CheckExtendedTable1D52
      /// does.
      /// </summary>
      protected void gxLoad_14( string A7CveFteMT )
      {
         pr_default.execute(4, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Traced output: when the key exists the reply is "[[]]"; when it is missing it is
         // "[[],101]", carrying the not-found status to the caller.
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(4);
      }

      /// <summary>
      /// Checks only whether the key pair exists, using cursor 5. It sets RcdFound52 to 1 or 0 and
      /// loads no other fields, so callers use it to choose a mode before any data is read.
      /// </summary>
      protected void GetKey1D52( )
      {
         pr_default.execute(5, new Object[] {A7CveFteMT, A20CveFteIng});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound52 = 1;
         }
         else
         {
            RcdFound52 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the record for the current key through cursor 1 and then fills the rest of the
      /// fields through Load1D52. The mode is briefly set to "DSP" so the modal setup runs as it
      /// would for display. The caller's mode is restored afterwards in both the found and
      /// not-found branches.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001D3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A20CveFteIng});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1D52( 13) ;
            RcdFound52 = 1;
            A20CveFteIng = T001D3_A20CveFteIng[0];
            AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
            A568ClasFteIng = T001D3_A568ClasFteIng[0];
            A205DesFteIng = T001D3_A205DesFteIng[0];
            AssignAttri("", false, "A205DesFteIng", A205DesFteIng);
            A210DeCFteIng = T001D3_A210DeCFteIng[0];
            AssignAttri("", false, "A210DeCFteIng", A210DeCFteIng);
            A206TpoFteIng = T001D3_A206TpoFteIng[0];
            AssignAttri("", false, "A206TpoFteIng", A206TpoFteIng);
            A569SubTpoFteIng = T001D3_A569SubTpoFteIng[0];
            AssignAttri("", false, "A569SubTpoFteIng", A569SubTpoFteIng);
            A570SalMinFteIng = T001D3_A570SalMinFteIng[0];
            AssignAttri("", false, "A570SalMinFteIng", StringUtil.LTrimStr( A570SalMinFteIng, 12, 4));
            A571ImpFteIng = T001D3_A571ImpFteIng[0];
            AssignAttri("", false, "A571ImpFteIng", StringUtil.LTrimStr( A571ImpFteIng, 16, 2));
            A572DiaVenCto = T001D3_A572DiaVenCto[0];
            A209PerModImpCto = T001D3_A209PerModImpCto[0];
            AssignAttri("", false, "A209PerModImpCto", A209PerModImpCto);
            A211PerDesImpCto = T001D3_A211PerDesImpCto[0];
            AssignAttri("", false, "A211PerDesImpCto", A211PerDesImpCto);
            A573TpoPerFteIng = T001D3_A573TpoPerFteIng[0];
            AssignAttri("", false, "A573TpoPerFteIng", StringUtil.LTrimStr( (decimal)(A573TpoPerFteIng), 2, 0));
            A574AplFteIng = T001D3_A574AplFteIng[0];
            AssignAttri("", false, "A574AplFteIng", A574AplFteIng);
            A575FtoLFteIng = T001D3_A575FtoLFteIng[0];
            AssignAttri("", false, "A575FtoLFteIng", A575FtoLFteIng);
            A576DiaVFteIng = T001D3_A576DiaVFteIng[0];
            A577FecVIFteIng = T001D3_A577FecVIFteIng[0];
            AssignAttri("", false, "A577FecVIFteIng", context.localUtil.Format(A577FecVIFteIng, "99/99/9999"));
            A578FecVFFteIng = T001D3_A578FecVFFteIng[0];
            AssignAttri("", false, "A578FecVFFteIng", context.localUtil.Format(A578FecVFFteIng, "99/99/9999"));
            A579IndicadorCalcImpBaseFteIng = T001D3_A579IndicadorCalcImpBaseFteIng[0];
            AssignAttri("", false, "A579IndicadorCalcImpBaseFteIng", A579IndicadorCalcImpBaseFteIng);
            A580PorcentajeImpBaseFteIng = T001D3_A580PorcentajeImpBaseFteIng[0];
            AssignAttri("", false, "A580PorcentajeImpBaseFteIng", StringUtil.LTrimStr( A580PorcentajeImpBaseFteIng, 6, 2));
            A581RedondearImporteFteIng = T001D3_A581RedondearImporteFteIng[0];
            AssignAttri("", false, "A581RedondearImporteFteIng", A581RedondearImporteFteIng);
            A582FteIngresoTipoRedondeo = T001D3_A582FteIngresoTipoRedondeo[0];
            AssignAttri("", false, "A582FteIngresoTipoRedondeo", A582FteIngresoTipoRedondeo);
            A584AmbitoFteIng = T001D3_A584AmbitoFteIng[0];
            AssignAttri("", false, "A584AmbitoFteIng", A584AmbitoFteIng);
            A7CveFteMT = T001D3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The Z copies keep the key of the record just loaded. The button handlers compare
            // against them to detect a key edited since the load.
            Z7CveFteMT = A7CveFteMT;
            Z20CveFteIng = A20CveFteIng;
            // The caller's mode is saved in sMode52 so that setting "DSP" does not lose it.
            sMode52 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load1D52( ) ;
            // If Load1D52 reported an error, the record is treated as not found and its non-key
            // fields are cleared, even though cursor 1 returned a row.
            if ( AnyError == 1 )
            {
               RcdFound52 = 0;
               InitializeNonKey1D52( ) ;
            }
            Gx_mode = sMode52;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the non-key fields are cleared but the typed key is kept, so
            // the form stays ready for a new record under that key.
            RcdFound52 = 0;
            InitializeNonKey1D52( ) ;
            sMode52 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode52;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from whether the key exists ("INS" for a new key, "UPD" for an existing one)
      /// and then loads the form. GetKey1D52 must run first, because getByPrimaryKey needs the mode
      /// already set.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1D52( ) ;
         if ( RcdFound52 == 0 )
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
      /// Moves to the record after the current key pair using cursor 6. On success the new key is
      /// written into the key attributes and RcdFound52 becomes 1. Only the key is changed here;
      /// the fields are not loaded.
      /// </summary>
      protected void move_next( )
      {
         RcdFound52 = 0;
         pr_default.execute(6, new Object[] {A7CveFteMT, A20CveFteIng});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips rows whose key sorts before the current one. The text part is compared first
            // with StrCmp, and the number decides only when the text parts are equal. For example,
            // from ("B",5) the rows ("A",9) and ("B",3) are skipped.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001D8_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001D8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001D8_A20CveFteIng[0] < A20CveFteIng ) ) )
            {
               pr_default.readNext(6);
            }
            // The row taken must sort strictly after the current key. A row equal to it, or an
            // exhausted cursor, leaves RcdFound52 at 0 and the key unchanged.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001D8_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001D8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001D8_A20CveFteIng[0] > A20CveFteIng ) ) )
            {
               A7CveFteMT = T001D8_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A20CveFteIng = T001D8_A20CveFteIng[0];
               AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
               RcdFound52 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7. It skips rows that sort after the current key and
      /// takes the first one that sorts strictly before it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound52 = 0;
         pr_default.execute(7, new Object[] {A7CveFteMT, A20CveFteIng});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001D9_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001D9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001D9_A20CveFteIng[0] > A20CveFteIng ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001D9_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001D9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001D9_A20CveFteIng[0] < A20CveFteIng ) ) )
            {
               A7CveFteMT = T001D9_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A20CveFteIng = T001D9_A20CveFteIng[0];
               AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
               RcdFound52 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the Enter button. It uses the existence check and the Z key copies to choose
      /// between inserting, updating, deleting or refusing, then runs AfterTrn at the end.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1D52( ) ;
         // In insert mode the record is inserted directly. On failure the focus is cleared instead
         // of staying on the key field.
         if ( IsIns( ) )
         {
            GX_FocusControl = edtCveFteIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1D52( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound52 == 1 )
            {
               // An existing record whose key was edited after loading is not saved. The key is
               // put back to the loaded values and the user is told to retrieve the record first.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A20CveFteIng != Z20CveFteIng ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A20CveFteIng = Z20CveFteIng;
                  AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // On the delete path, AfterTrn is called here right after delete, and it is
                  // called again by the call at the end of the method.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteIng_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update1D52( ) ;
                     GX_FocusControl = edtCveFteIng_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The key matches no stored row and differs from the loaded one, so it is treated
               // as a new record and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A20CveFteIng != Z20CveFteIng ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteIng_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1D52( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no longer exists. In update mode this means the
                  // record was removed since it was loaded, so an error is reported instead of
                  // re-inserting it.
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
                     GX_FocusControl = edtCveFteIng_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1D52( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record after confirming that the key was not edited since the load. If
      /// there is an error the mode stays "UPD"; otherwise the form is reloaded for the current
      /// key. Open cursors are closed in both cases.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A20CveFteIng != Z20CveFteIng ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A20CveFteIng = Z20CveFteIng;
            AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same decisions as btn_enter, but only as checks through the *_Check methods. A
      /// new key that already exists is reported as DuplicatePrimaryKey.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey1D52( ) ;
         if ( RcdFound52 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A20CveFteIng != Z20CveFteIng ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A20CveFteIng = Z20CveFteIng;
                  AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A20CveFteIng != Z20CveFteIng ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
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
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores rolled back, so nothing done while
         // checking is kept.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "tfteingresos",pr_default);
         // Focus is moved to the description field last, which replaces any focus set by the
         // checks above.
         GX_FocusControl = edtDesFteIng_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the confirmation step and then resets IsConfirmed to 0, so the next Check request
      /// starts unconfirmed again.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1D0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update and delete checks reuse the insert check unchanged, so all three modes run the same
      /// confirmation step.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check() ;
      }

      protected void delete_Check( )
      {
         insert_Check() ;
      }

      /// <summary>
      /// Handles the Get button. It looks up the typed key, sets the mode from whether it exists
      /// and loads the form, reporting PrimaryKeyNotFound when nothing matches.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound52 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus is set to the description field even after a not-found error, replacing the
         // key-field focus set just above.
         GX_FocusControl = edtDesFteIng_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal setup runs before the modal one, after the record and mode are settled.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }
}
