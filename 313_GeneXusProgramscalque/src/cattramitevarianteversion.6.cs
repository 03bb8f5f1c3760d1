/*
 * Sets up and maintains a form for one version of a procedure variant, identified by CveFteMT,
 * CatTramitesDUId, a variant ID and a version ID. E13132 reads the server year, asks
 * locpreferencia for the ACTISISREY flag and, when that flag is "S", asks verificapantallatramite
 * for a screen ID that decides which optional combos stay visible. It then loads the WWP and
 * transaction contexts, hides the key and audit inputs, and hides each amount input whose stored
 * value is zero. ZM13176 fills the Z* snapshot fields from either the fetched row or the current
 * A* values. standaloneNotModal disables derived inputs, fills the start-of-year and end-of-year
 * date parts, and copies each key parameter that is present into its attribute, locking that
 * input.
 */
using System ;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Every value it reads or changes is pushed to the client with AssignAttri or AssignProp
      /// right after it is set. Inputs are only ever hidden here and never shown again, so a
      /// control stays visible only when no condition below applies to it.
      /// </summary>
      protected void E13132( )
      {
         // The year comes from the server date through the pr_default data provider, not from the
         // local Today call used in standaloneNotModal.
         AV21Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // LTrimStr(value, 4, 0) turns the number into text with at most four integer digits, no
         // decimals, and no leading blanks.
         AssignAttri("", false, "AV21Ejercicio", StringUtil.LTrimStr( (decimal)(AV21Ejercicio), 4, 0));
         // locpreferencia returns its numeric result as a decimal, so a decimal temporary is
         // passed and converted back to the short AV24ValNum afterwards.
         GXt_decimal1 = (decimal)(AV24ValNum);
         // The lookup is keyed by the source code, the year and the two fixed strings "COATL" and
         // "ACTISISREY". It returns two texts, a number, the ACTISISREY flag and an existence flag
         // through out parameters.
         new locpreferencia(context ).execute( AV7CveFteMT, AV21Ejercicio, "COATL", "ACTISISREY", out  AV22ValText, out  AV23ValTextL, out  GXt_decimal1, out  AV25ACTISISREY, out  AV26pExiste) ;
         // Convert.ToInt16 rounds to the nearest integer, with ties going to even, and throws if
         // the result is outside the short range. For example 12.5 becomes 12 and 13.5 becomes 14.
         AV24ValNum = Convert.ToInt16(GXt_decimal1);
         AssignAttri("", false, "AV22ValText", AV22ValText);
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         AssignAttri("", false, "AV24ValNum", StringUtil.LTrimStr( (decimal)(AV24ValNum), 4, 0));
         AssignAttri("", false, "AV25ACTISISREY", AV25ACTISISREY);
         AssignAttri("", false, "AV26pExiste", AV26pExiste);
         // Only an exact "S" turns on the screen checks. Any other value, including an empty one,
         // leaves both optional combos visible.
         if ( StringUtil.StrCmp(AV25ACTISISREY, "S") == 0 )
         {
            // GXt_int2 is seeded with the current screen ID but is an out argument, so the call's
            // result replaces it. That result is copied back to AV20CatTramitesDUPantallaID
            // afterwards.
            GXt_int2 = AV20CatTramitesDUPantallaID;
            // Both keys are passed by ref and may come back changed. This is why they are
            // reassigned and their signed hash fields are rebuilt just below.
            new verificapantallatramite(context ).execute( ref  AV7CveFteMT, ref  AV8CatTramitesDUId, out  GXt_int2) ;
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // The hidden gxhash field holds a signed token of the key formatted with the "@!"
            // picture. It is rewritten here so that it matches the value the call returned.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
            // The "ZZZZZZZ9" picture gives eight positions with leading zeros blanked and at least
            // one digit shown. For example, 42 becomes six blanks followed by "42". This matches
            // the 8-digit LTrimStr on the line above.
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
            AV20CatTramitesDUPantallaID = GXt_int2;
            AssignAttri("", false, "AV20CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(AV20CatTramitesDUPantallaID), 8, 0));
            // Screen ID 1 is the only value that keeps the ModificaConstruccion combo. For any
            // other ID the combo is hidden and the attribute is forced to false. Clearing n2215
            // makes that false a stored value rather than a null.
            if ( AV20CatTramitesDUPantallaID != 1 )
            {
               cmbCatTramitesDUVarVersionModificaConstruccion.Visible = 0;
               AssignProp("", false, cmbCatTramitesDUVarVersionModificaConstruccion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionModificaConstruccion.Visible), 5, 0), true);
               A2215CatTramitesDUVarVersionModificaConstruccion = false;
               n2215CatTramitesDUVarVersionModificaConstruccion = false;
               AssignAttri("", false, "A2215CatTramitesDUVarVersionModificaConstruccion", A2215CatTramitesDUVarVersionModificaConstruccion);
            }
            // Only screen ID 5 keeps the observations combo visible. For example, ID 1 keeps
            // ModificaConstruccion but hides this combo, and ID 5 does the opposite. Unlike the
            // other AssignProp calls, the last argument here depends on whether grid 112 is
            // refreshing.
            if ( AV20CatTramitesDUPantallaID != 5 )
            {
               cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible = 0;
               AssignProp("", false, cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible), 5, 0), !bGXsfl_112_Refreshing);
            }
         }
         // The transaction context is rebuilt from the XML stored under the session key
         // "TrnContext", using the WWPTransactionContext type in the Calque namespace.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV11WWPContext) ;
         AV12TrnContext.FromXml(AV13WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // The key fields and audit fields are hidden unconditionally, whatever the preference
         // branch above decided.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionAltaFecha_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionAltaFecha_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionUltimoRequisito_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionUltimoRequisito_Visible), 5, 0), true);
         edtCatTramiteVarianteVersionUltimoParticipante_Visible = 0;
         AssignProp("", false, edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteVarianteVersionUltimoParticipante_Visible), 5, 0), true);
         cmbCatTramitesDUVarVersionEstatus.Visible = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionEstatus.Visible), 5, 0), true);
         // Each amount input is hidden only when its stored value equals zero exactly, so 0.01
         // keeps it visible. A zero UMAS count also hides the derived UMAS calculation input.
         if ( (Convert.ToDecimal(0)==A476CatTramitesDUVarVersionNumeroUMAS) )
         {
            edtCatTramitesDUVarVersionNumeroUMAS_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Visible), 5, 0), true);
            edtCatTramitesDUvarVersionUMASCalculo_Visible = 0;
            AssignProp("", false, edtCatTramitesDUvarVersionUMASCalculo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUvarVersionUMASCalculo_Visible), 5, 0), true);
         }
         // The fixed, variable, percentage, minimum and maximum amounts and the two sanction
         // bounds follow the same rule independently. A record can therefore show any subset of
         // them.
         if ( (Convert.ToDecimal(0)==A477CatTramitesDUVarVersionMontoFijo) )
         {
            edtCatTramitesDUVarVersionMontoFijo_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
         }
         if ( (Convert.ToDecimal(0)==A478CatTramitesDUVarVersionMontoVariable) )
         {
            edtCatTramitesDUVarVersionMontoVariable_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoVariable_Visible), 5, 0), true);
         }
         if ( (Convert.ToDecimal(0)==A828CatTramitesDUVarVersionPorcentaje) )
         {
            edtCatTramitesDUVarVersionPorcentaje_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionPorcentaje_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionPorcentaje_Visible), 5, 0), true);
         }
         if ( (Convert.ToDecimal(0)==A916CatTramitesDUVarVersionMontoMinimo) )
         {
            edtCatTramitesDUVarVersionMontoMinimo_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMinimo_Visible), 5, 0), true);
         }
         if ( (Convert.ToDecimal(0)==A917CatTramitesDUVarVersionMontoMaximo) )
         {
            edtCatTramitesDUVarVersionMontoMaximo_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMaximo_Visible), 5, 0), true);
         }
         if ( (Convert.ToDecimal(0)==A1097CatTramitesDUVarVersionSancionMontoMinimo) )
         {
            edtCatTramitesDUVarVersionSancionMontoMinimo_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionSancionMontoMinimo_Visible), 5, 0), true);
         }
         if ( (Convert.ToDecimal(0)==A1098CatTramitesDUVarVersionSancionMontoMaximo) )
         {
            edtCatTramitesDUVarVersionSancionMontoMaximo_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionSancionMontoMaximo_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Leaves the form without touching record data. It clears the return parameters and their
      /// metadata, disables the form, flags a user return, and sets returnInSub before exiting.
      /// </summary>
      protected void E14132( )
      {
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Records the Z* snapshot of the fields. For GX_JID 87 or 0 it snapshots the data fields but
      /// not the keys. For -87 it also snapshots the keys and the two descriptions. Any other
      /// GX_JID does nothing.
      /// </summary>
      protected void ZM13176( short GX_JID )
      {
         if ( ( GX_JID == 87 ) || ( GX_JID == 0 ) )
         {
            // In non-insert mode the snapshot is taken from element 0 of the T00139 result
            // buffers. Those buffers must therefore already hold the fetched row when this runs.
            if ( ! IsIns( ) )
            {
               Z480CatTramitesDUVarianteVersionAltaFecha = T00139_A480CatTramitesDUVarianteVersionAltaFecha[0];
               Z1520CatTramitesDUVarVersionTieneCosto = T00139_A1520CatTramitesDUVarVersionTieneCosto[0];
               Z475CatTramitesDUVarVersionDatoCalculo = T00139_A475CatTramitesDUVarVersionDatoCalculo[0];
               Z1096CatTramitesDUVarVersionSancionDatoCalculo = T00139_A1096CatTramitesDUVarVersionSancionDatoCalculo[0];
               Z476CatTramitesDUVarVersionNumeroUMAS = T00139_A476CatTramitesDUVarVersionNumeroUMAS[0];
               Z477CatTramitesDUVarVersionMontoFijo = T00139_A477CatTramitesDUVarVersionMontoFijo[0];
               Z478CatTramitesDUVarVersionMontoVariable = T00139_A478CatTramitesDUVarVersionMontoVariable[0];
               Z828CatTramitesDUVarVersionPorcentaje = T00139_A828CatTramitesDUVarVersionPorcentaje[0];
               Z916CatTramitesDUVarVersionMontoMinimo = T00139_A916CatTramitesDUVarVersionMontoMinimo[0];
               Z917CatTramitesDUVarVersionMontoMaximo = T00139_A917CatTramitesDUVarVersionMontoMaximo[0];
               Z1097CatTramitesDUVarVersionSancionMontoMinimo = T00139_A1097CatTramitesDUVarVersionSancionMontoMinimo[0];
               Z1098CatTramitesDUVarVersionSancionMontoMaximo = T00139_A1098CatTramitesDUVarVersionSancionMontoMaximo[0];
               Z473CatTramitesDUVarVersionVigIniFecha = T00139_A473CatTramitesDUVarVersionVigIniFecha[0];
               Z474CatTramitesDUVarVersionVigFinFecha = T00139_A474CatTramitesDUVarVersionVigFinFecha[0];
               Z479CatTramitesDUVarVersionClaveCatastralSiNo = T00139_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
               Z481CatTramitesDUVarVersionUltimoRequisito = T00139_A481CatTramitesDUVarVersionUltimoRequisito[0];
               Z721CatTramitesDUVarVersionEstatus = T00139_A721CatTramitesDUVarVersionEstatus[0];
               Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = T00139_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
               Z2215CatTramitesDUVarVersionModificaConstruccion = T00139_A2215CatTramitesDUVarVersionModificaConstruccion[0];
            }
            else
            {
               Z480CatTramitesDUVarianteVersionAltaFecha = A480CatTramitesDUVarianteVersionAltaFecha;
               Z1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
               Z475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
               Z1096CatTramitesDUVarVersionSancionDatoCalculo = A1096CatTramitesDUVarVersionSancionDatoCalculo;
               Z476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
               Z477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
               Z478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
               Z828CatTramitesDUVarVersionPorcentaje = A828CatTramitesDUVarVersionPorcentaje;
               Z916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
               Z917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
               Z1097CatTramitesDUVarVersionSancionMontoMinimo = A1097CatTramitesDUVarVersionSancionMontoMinimo;
               Z1098CatTramitesDUVarVersionSancionMontoMaximo = A1098CatTramitesDUVarVersionSancionMontoMaximo;
               Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
               Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
               Z479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
               Z481CatTramitesDUVarVersionUltimoRequisito = A481CatTramitesDUVarVersionUltimoRequisito;
               Z721CatTramitesDUVarVersionEstatus = A721CatTramitesDUVarVersionEstatus;
               Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = A799CatTramitesDUVarVersionTpoFirmaCriptoforma;
               Z2215CatTramitesDUVarVersionModificaConstruccion = A2215CatTramitesDUVarVersionModificaConstruccion;
            }
         }
         // This branch copies every field the branch above copies, plus the version ID, CveFteMT,
         // the procedure and variant IDs and both descriptions. It takes them from the current A*
         // values whatever the mode.
         if ( GX_JID == -87 )
         {
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z480CatTramitesDUVarianteVersionAltaFecha = A480CatTramitesDUVarianteVersionAltaFecha;
            Z1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
            Z475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
            Z1096CatTramitesDUVarVersionSancionDatoCalculo = A1096CatTramitesDUVarVersionSancionDatoCalculo;
            Z476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
            Z477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
            Z478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
            Z828CatTramitesDUVarVersionPorcentaje = A828CatTramitesDUVarVersionPorcentaje;
            Z916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
            Z917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
            Z1097CatTramitesDUVarVersionSancionMontoMinimo = A1097CatTramitesDUVarVersionSancionMontoMinimo;
            Z1098CatTramitesDUVarVersionSancionMontoMaximo = A1098CatTramitesDUVarVersionSancionMontoMaximo;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            Z479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
            Z481CatTramitesDUVarVersionUltimoRequisito = A481CatTramitesDUVarVersionUltimoRequisito;
            Z721CatTramitesDUVarVersionEstatus = A721CatTramitesDUVarVersionEstatus;
            Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = A799CatTramitesDUVarVersionTpoFirmaCriptoforma;
            Z2215CatTramitesDUVarVersionModificaConstruccion = A2215CatTramitesDUVarVersionModificaConstruccion;
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
         }
      }

      /// <summary>
      /// Does not depend on the record being edited. Derived inputs are disabled, the date parts
      /// are filled, and the key parameters passed in are pushed into the attributes.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The version ID, creation date, UMAS calculation and last-participant inputs are
         // read-only on this form.
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionAltaFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionAltaFecha_Enabled), 5, 0), true);
         edtCatTramitesDUvarVersionUMASCalculo_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUvarVersionUMASCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUvarVersionUMASCalculo_Enabled), 5, 0), true);
         edtCatTramiteVarianteVersionUltimoParticipante_Enabled = 0;
         AssignProp("", false, edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVarianteVersionUltimoParticipante_Enabled), 5, 0), true);
         // AV14YY, AV15MM and AV16DD hold month 1, day 1 of today's year. AV17Y, AV18M and AV19D
         // hold month 12, day 31 of the same year. The year uses DateTimeUtil.Today rather than
         // the server date used in E13132.
         AV14YY = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         AssignAttri("", false, "AV14YY", StringUtil.LTrimStr( (decimal)(AV14YY), 4, 0));
         AV15MM = 1;
         AssignAttri("", false, "AV15MM", StringUtil.LTrimStr( (decimal)(AV15MM), 4, 0));
         AV16DD = 1;
         AssignAttri("", false, "AV16DD", StringUtil.LTrimStr( (decimal)(AV16DD), 4, 0));
         AV17Y = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         AssignAttri("", false, "AV17Y", StringUtil.LTrimStr( (decimal)(AV17Y), 4, 0));
         AV18M = 12;
         AssignAttri("", false, "AV18M", StringUtil.LTrimStr( (decimal)(AV18M), 4, 0));
         AV19D = 31;
         AssignAttri("", false, "AV19D", StringUtil.LTrimStr( (decimal)(AV19D), 4, 0));
         // Gx_BScreen is reset to 0 and sent to the client as a one-digit string through Str.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionAltaFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionAltaFecha_Enabled), 5, 0), true);
         edtCatTramitesDUvarVersionUMASCalculo_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUvarVersionUMASCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUvarVersionUMASCalculo_Enabled), 5, 0), true);
         edtCatTramiteVarianteVersionUltimoParticipante_Enabled = 0;
         AssignProp("", false, edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVarianteVersionUltimoParticipante_Enabled), 5, 0), true);
         // A text key counts as present only if it is not empty after trimming trailing blanks.
         // For example, "  " trims to "", so the attribute keeps its value and the input stays
         // enabled for typing.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // The enable state follows the same presence test. A present key is copied and locked,
         // and an absent one leaves the input editable.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Numeric keys use zero to mean absent. For example, AV8CatTramitesDUId = 0 leaves A459
         // unchanged and the input enabled. A value of 15 sets A459 to 15 and disables the input.
         if ( ! (0==AV8CatTramitesDUId) )
         {
            A459CatTramitesDUId = AV8CatTramitesDUId;
            // The procedure ID is formatted with eight digits, matching the ZZZZZZZ9 picture used
            // for its hash field in E13132.
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( ! (0==AV8CatTramitesDUId) )
         {
            edtCatTramitesDUId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV8CatTramitesDUId) )
         {
            edtCatTramitesDUId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV9CatTramitesDUVarianteID) )
         {
            // Clearing n460 marks the copied variant ID as a real value rather than null. The
            // procedure ID above has no such flag in this code.
            A460CatTramitesDUVarianteID = AV9CatTramitesDUVarianteID;
            n460CatTramitesDUVarianteID = false;
            // The variant ID is formatted with at most three digits.
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( ! (0==AV9CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         if ( ! (0==AV9CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         // The version ID is copied with its null flag cleared. Its input is not toggled here,
         // because it was already disabled at the top of this method.
         if ( ! (0==AV10CatTramitesDUVarianteVersionId) )
         {
            A472CatTramitesDUVarianteVersionId = AV10CatTramitesDUVarianteVersionId;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
      }
   }

}
