/*
 * Guards an update or delete of a CQControlTramiteOR row against changes made by someone else.
 * When the form is not inserting, it re-reads the row by its three key values through cursor 14 of
 * pr_default. It then compares the values the page holds (the Z-prefixed fields) with the values
 * just read (the T005Z16_ arrays). A row reported as locked yields a RecordIsLocked message. Any
 * mismatch yields a RecordWasChanged message, after each differing column is written to the log
 * with its old and current value. Both outcomes set the shared AnyError flag to 1, and Gx_longc
 * carries the mismatch result from one comparison block to the next.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads and writes fields of the partial class rather than taking parameters. Its inputs are
      /// the key attributes A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId and every
      /// Z-prefixed value. Its outputs are AnyError, Gx_longc and entries in GX_msglist. It never
      /// writes the row itself; it only decides whether the stored row still matches the held
      /// values. Its answer is meaningful only once the Z values hold what the page read earlier,
      /// because every test below compares against them.
      /// </summary>
      protected void CheckOptimisticConcurrency5Z186( )
      {
         // Insert mode skips the whole method: no read is issued, no message is added and AnyError
         // keeps whatever value it already had.
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T005Z16 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 is the only case reported as a lock. No column is compared in that case,
            // so a locked row produces just the one message and no log lines.
            if ( (pr_default.getStatus(14) == 103) )
            {
               // The text comes from the localized GXM_lock entry with the table name
               // CQControlTramiteOR as its argument. RecordIsLocked is the id given to addItem,
               // followed by the same 1 and empty string that the RecordWasChanged message uses
               // below.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               // The method returns nothing, so setting the shared AnyError field to 1 is the only
               // way the lock is reported back to the rest of the class.
               AnyError = 1;
            }
            else
            {
               // Gx_longc must start false on every call. Each later block compares only while the
               // flag is still false, so a true left over from an earlier call would send the
               // check straight to the change report.
               Gx_longc = false;
               // The first block also folds in the cursor status: a status of 101 makes the
               // condition false and marks the row as changed even when the buffered values equal
               // the Z values. String columns are compared with StringUtil.StrCmp against 0;
               // numeric and date columns are compared with ==.
               if ( (pr_default.getStatus(14) != 101) && ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T005Z16_A664ControlTramiteORDocumentoFolio[0]) == 0 ) && ( StringUtil.StrCmp(Z791ControlTramiteORDocumentoTermFolio, T005Z16_A791ControlTramiteORDocumentoTermFolio[0]) == 0 ) && ( Z804ControlTramiteORTermTramiteId == T005Z16_A804ControlTramiteORTermTramiteId[0] ) && ( StringUtil.StrCmp(Z792ControlTramiteORTermTramite, T005Z16_A792ControlTramiteORTermTramite[0]) == 0 ) && ( Z805ControlTramiteORTermVarianteId == T005Z16_A805ControlTramiteORTermVarianteId[0] ) )
               {
               }
               else
               {
                  // The empty then-branch means all five columns matched and checking goes on.
                  // This else only raises the flag; the report itself waits for the last block.
                  Gx_longc = true;
               }
               // From here on each block starts with ! Gx_longc, so after the first mismatch the
               // remaining comparisons short-circuit and are never evaluated. Example: if
               // Z530ControlTramiteOREstatus holds "A" and the cursor returns "B", this block sets
               // Gx_longc, blocks three to twelve skip their tests, and the final else is reached.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z793ControlTramiteORTermVariante, T005Z16_A793ControlTramiteORTermVariante[0]) == 0 ) && ( Z806ControlTramiteORTermVersionId == T005Z16_A806ControlTramiteORTermVersionId[0] ) && ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T005Z16_A529ControlTramiteORDescripcion[0]) == 0 ) && ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T005Z16_A530ControlTramiteOREstatus[0]) == 0 ) && ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T005Z16_A531ControlTramiteORPagoEstatus[0]) == 0 ) )
               {
               }
               else
               {
                  // Reaching this line means one of this block's five columns differed:
                  // ControlTramiteORTermVariante, ControlTramiteORTermVersionId, Descripcion,
                  // Estatus or PagoEstatus.
                  Gx_longc = true;
               }
               // This block mixes three string columns with two compared by ==,
               // ControlTramiteORDocumentoTermExpedicionFecha and ControlTramiteORMesesProrroga.
               // For those two, == uses the type's own equality rather than a text comparison.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T005Z16_A532ControlTramiteORResolutivoEstatus[0]) == 0 ) && ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T005Z16_A533ControlTramiteORDocumentoEstatus[0]) == 0 ) && ( StringUtil.StrCmp(Z811ControlTramiteORDocumentoTermEstatus, T005Z16_A811ControlTramiteORDocumentoTermEstatus[0]) == 0 ) && ( Z812ControlTramiteORDocumentoTermExpedicionFecha == T005Z16_A812ControlTramiteORDocumentoTermExpedicionFecha[0] ) && ( Z829ControlTramiteORMesesProrroga == T005Z16_A829ControlTramiteORMesesProrroga[0] ) )
               {
               }
               else
               {
                  // Once set here, the flag stays true for the rest of the call; nothing in this
                  // method sets it back to false.
                  Gx_longc = true;
               }
               // Five string columns are checked here: the DRO status and the first four Predio
               // edit fields. Each column in this chain has a matching entry in the log pass
               // below, in the same order. Dropping a column from one list but not the other would
               // make the log and the decision disagree.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T005Z16_A760ControlTramiteORDROEstatus[0]) == 0 ) && ( StringUtil.StrCmp(Z846ControlTramiteORPredioOtroCveCatastral, T005Z16_A846ControlTramiteORPredioOtroCveCatastral[0]) == 0 ) && ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T005Z16_A847ControlTramiteORPredioEditaColonia[0]) == 0 ) && ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T005Z16_A891ControlTramiteORPredioEditaCalle[0]) == 0 ) && ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T005Z16_A892ControlTramiteORPredioEditaNumExt[0]) == 0 ) )
               {
               }
               else
               {
                  // A mismatch among the Predio edit fields counts the same as any other column;
                  // no column outweighs another.
                  Gx_longc = true;
               }
               // ControlTramiteORPredioEditaCodigoPostal is the only column in this block compared
               // with ==; the other four go through StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T005Z16_A893ControlTramiteORPredioEditaNumInt[0]) == 0 ) && ( Z894ControlTramiteORPredioEditaCodigoPostal == T005Z16_A894ControlTramiteORPredioEditaCodigoPostal[0] ) && ( StringUtil.StrCmp(Z895ControlTramiteORPredioEditaEntreCalle, T005Z16_A895ControlTramiteORPredioEditaEntreCalle[0]) == 0 ) && ( StringUtil.StrCmp(Z896ControlTramiteORPredioEditaYCalle, T005Z16_A896ControlTramiteORPredioEditaYCalle[0]) == 0 ) && ( StringUtil.StrCmp(Z848ControlTramiteORPredioEditaUbicacion, T005Z16_A848ControlTramiteORPredioEditaUbicacion[0]) == 0 ) )
               {
               }
               else
               {
                  // After this point only blocks six to twelve could still run, and only if no
                  // earlier block set the flag.
                  Gx_longc = true;
               }
               // The order of the blocks never changes the outcome. It only decides how many
               // comparisons run before the first mismatch stops the chain.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T005Z16_A897ControlTramiteORPredioEditaMunicipio[0]) == 0 ) && ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T005Z16_A898ControlTramiteORPredioEditaLocalidad[0]) == 0 ) && ( StringUtil.StrCmp(Z864ControlTramiteORPropietarioEditaRFC, T005Z16_A864ControlTramiteORPropietarioEditaRFC[0]) == 0 ) && ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T005Z16_A534ControlTramiteORSolicitaPropietarioSiNo[0]) == 0 ) && ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T005Z16_A542ControlTramiteORSolicitanteEmail[0]) == 0 ) )
               {
               }
               else
               {
                  // Any difference in the RFC, the SiNo column or the email ends the comparison
                  // chain here.
                  Gx_longc = true;
               }
               // Holds the remaining Solicitante contact columns and the first two Gestor columns;
               // all five are strings compared with StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T005Z16_A543ControlTramiteORSolicitanteOficinaPhone[0]) == 0 ) && ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T005Z16_A544ControlTramiteORSolicitanteMovilPhone[0]) == 0 ) && ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T005Z16_A545ControlTramiteORSolicitanteAddress[0]) == 0 ) && ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T005Z16_A764ControlTramiteORGestorPropietarioSiNo[0]) == 0 ) && ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T005Z16_A722ControlTramiteORGestorEmail[0]) == 0 ) )
               {
               }
               else
               {
                  // Same rule as every block: the flag is raised, and the report is still deferred
                  // to the final else.
                  Gx_longc = true;
               }
               // ControlTramiteORAltaFecha is the one == comparison in this block. The full stored
               // value is compared, so any difference in what the cursor returns counts as a
               // change.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T005Z16_A723ControlTramiteORGestorOficinaPhone[0]) == 0 ) && ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T005Z16_A724ControlTramiteORGestorMovilPhone[0]) == 0 ) && ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T005Z16_A725ControlTramiteORGestorAddress[0]) == 0 ) && ( Z535ControlTramiteORAltaFecha == T005Z16_A535ControlTramiteORAltaFecha[0] ) && ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T005Z16_A536ControlTramiteORAltaUsuario[0]) == 0 ) )
               {
               }
               else
               {
                  // A mismatch in any of the Gestor columns or in the Alta date or user leads
                  // here.
                  Gx_longc = true;
               }
               // Two date columns, ControlTramiteORCancelaFecha and
               // ControlTramiteORTermAutorizaFecha, are compared with == alongside three strings.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z784ControlTramiteORPagoSigEstatus, T005Z16_A784ControlTramiteORPagoSigEstatus[0]) == 0 ) && ( StringUtil.StrCmp(Z873ControlTramiteORProrrogaPagoEstatus, T005Z16_A873ControlTramiteORProrrogaPagoEstatus[0]) == 0 ) && ( Z668ControlTramiteORCancelaFecha == T005Z16_A668ControlTramiteORCancelaFecha[0] ) && ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T005Z16_A669ControlTramiteORCancelaUsuario[0]) == 0 ) && ( Z794ControlTramiteORTermAutorizaFecha == T005Z16_A794ControlTramiteORTermAutorizaFecha[0] ) )
               {
               }
               else
               {
                  // Reached only if this block's date, user or status columns differ while every
                  // earlier block matched.
                  Gx_longc = true;
               }
               // ControlTramiteORSolicitudTotalImporte is compared numerically with ==, together
               // with two date columns and two strings.
               if ( ! Gx_longc && ( Z665ControlTramiteORDocumentoExpedicionFecha == T005Z16_A665ControlTramiteORDocumentoExpedicionFecha[0] ) && ( Z666ControlTramiteORDocumentoVigenciaFecha == T005Z16_A666ControlTramiteORDocumentoVigenciaFecha[0] ) && ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T005Z16_A727ControlTramiteORFundamento[0]) == 0 ) && ( Z1621ControlTramiteORSolicitudTotalImporte == T005Z16_A1621ControlTramiteORSolicitudTotalImporte[0] ) && ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T005Z16_A1706ControlTramiteORNumeroExpediente[0]) == 0 ) )
               {
               }
               else
               {
                  // A change in the amount, the dates, the fundamento or the expediente number
                  // raises the flag here.
                  Gx_longc = true;
               }
               // This block compares only ids with ==: the three persona ids, the predio id and
               // CatTramitesDUId.
               if ( ! Gx_longc && ( Z506ControlTramiteORPropietarioPersonaId == T005Z16_A506ControlTramiteORPropietarioPersonaId[0] ) && ( Z520ControlTramiteORSolicitantePersonaId == T005Z16_A520ControlTramiteORSolicitantePersonaId[0] ) && ( Z524ControlTramiteORGestorPersonaId == T005Z16_A524ControlTramiteORGestorPersonaId[0] ) && ( Z549ControlTramiteORPredioId == T005Z16_A549ControlTramiteORPredioId[0] ) && ( Z459CatTramitesDUId == T005Z16_A459CatTramitesDUId[0] ) )
               {
               }
               else
               {
                  // A different linked id, such as another persona or predio, is treated as a
                  // change just like edited text.
                  Gx_longc = true;
               }
               // The last block holds the two remaining CatTramitesDU ids. Its then-branch is the
               // only path on which every comparison matched, and the method then ends with no
               // message and AnyError untouched. The else-branch runs whenever any block set
               // Gx_longc or these two ids differ.
               if ( ! Gx_longc && ( Z460CatTramitesDUVarianteID == T005Z16_A460CatTramitesDUVarianteID[0] ) && ( Z472CatTramitesDUVarianteVersionId == T005Z16_A472CatTramitesDUVarianteVersionId[0] ) )
               {
               }
               else
               {
                  // The logging pass re-tests every column in the same order as the chain above,
                  // with no short-circuit, so every differing column is logged and not just the
                  // first. It does not affect the outcome; that was already fixed by reaching this
                  // branch.
                  if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T005Z16_A664ControlTramiteORDocumentoFolio[0]) != 0 )
                  {
                     // Each differing column produces three log entries: a WriteLog line with the
                     // fixed prefix and the column name, then the old and current values through
                     // WriteLogRaw.
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
                     // The Z value is written under the label "Old: ".
                     GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
                     // The value read by cursor 14 at index 0 is written under the label "Current:
                     // ".
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A664ControlTramiteORDocumentoFolio[0]);
                  }
                  // If this branch was reached only through status 101, every test here may be
                  // false. No column lines are written then, but the RecordWasChanged message
                  // below is still added.
                  if ( StringUtil.StrCmp(Z791ControlTramiteORDocumentoTermFolio, T005Z16_A791ControlTramiteORDocumentoTermFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoTermFolio");
                     GXUtil.WriteLogRaw("Old: ",Z791ControlTramiteORDocumentoTermFolio);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A791ControlTramiteORDocumentoTermFolio[0]);
                  }
                  // Numeric ids are tested with !=, the opposite of the == the chain used for the
                  // same column, so a column logs here exactly when it failed its test there.
                  if ( Z804ControlTramiteORTermTramiteId != T005Z16_A804ControlTramiteORTermTramiteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORTermTramiteId");
                     GXUtil.WriteLogRaw("Old: ",Z804ControlTramiteORTermTramiteId);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A804ControlTramiteORTermTramiteId[0]);
                  }
                  if ( StringUtil.StrCmp(Z792ControlTramiteORTermTramite, T005Z16_A792ControlTramiteORTermTramite[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORTermTramite");
                     GXUtil.WriteLogRaw("Old: ",Z792ControlTramiteORTermTramite);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A792ControlTramiteORTermTramite[0]);
                  }
                  // Same pattern as the id above; the order of these checks matches the first
                  // comparison block, so log lines appear in chain order.
                  if ( Z805ControlTramiteORTermVarianteId != T005Z16_A805ControlTramiteORTermVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORTermVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z805ControlTramiteORTermVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A805ControlTramiteORTermVarianteId[0]);
                  }
                  // Columns from the second comparison block start here. They are tested even when
                  // the first block already set Gx_longc, because this pass checks every column
                  // again.
                  if ( StringUtil.StrCmp(Z793ControlTramiteORTermVariante, T005Z16_A793ControlTramiteORTermVariante[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORTermVariante");
                     GXUtil.WriteLogRaw("Old: ",Z793ControlTramiteORTermVariante);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A793ControlTramiteORTermVariante[0]);
                  }
                  // An id column, so != decides; a version id changed by another session shows
                  // here with both numbers.
                  if ( Z806ControlTramiteORTermVersionId != T005Z16_A806ControlTramiteORTermVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORTermVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z806ControlTramiteORTermVersionId);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A806ControlTramiteORTermVersionId[0]);
                  }
                  // Descripcion and the status columns that follow use StrCmp, the same test the
                  // chain applied to them.
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T005Z16_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A529ControlTramiteORDescripcion[0]);
                  }
                  // Continuing the example above, with Estatus old "A" and current "B" this test
                  // fires. It writes the column-name line, then "Old: " with "A" and "Current: "
                  // with "B". If no other column differs, these three are the only lines logged.
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T005Z16_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A530ControlTramiteOREstatus[0]);
                  }
                  // PagoEstatus closes the columns of the second block.
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T005Z16_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A531ControlTramiteORPagoEstatus[0]);
                  }
                  // The third block's columns begin with ResolutivoEstatus; their log entries
                  // follow the same three-line shape.
                  if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T005Z16_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A532ControlTramiteORResolutivoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T005Z16_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A533ControlTramiteORDocumentoEstatus[0]);
                  }
                  // The last string column of the third block before its two == columns.
                  if ( StringUtil.StrCmp(Z811ControlTramiteORDocumentoTermEstatus, T005Z16_A811ControlTramiteORDocumentoTermEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoTermEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z811ControlTramiteORDocumentoTermEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A811ControlTramiteORDocumentoTermEstatus[0]);
                  }
                  // Date columns are tested with != here and with == in the chain, so the two
                  // passes agree column by column.
                  if ( Z812ControlTramiteORDocumentoTermExpedicionFecha != T005Z16_A812ControlTramiteORDocumentoTermExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoTermExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z812ControlTramiteORDocumentoTermExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A812ControlTramiteORDocumentoTermExpedicionFecha[0]);
                  }
                  // ControlTramiteORMesesProrroga is numeric; its log pair shows both values
                  // beside the column name.
                  if ( Z829ControlTramiteORMesesProrroga != T005Z16_A829ControlTramiteORMesesProrroga[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORMesesProrroga");
                     GXUtil.WriteLogRaw("Old: ",Z829ControlTramiteORMesesProrroga);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A829ControlTramiteORMesesProrroga[0]);
                  }
                  // The fourth block's columns start here with the DRO status.
                  if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T005Z16_A760ControlTramiteORDROEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORDROEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A760ControlTramiteORDROEstatus[0]);
                  }
                  // The Predio edit columns that follow are strings, each logged independently of
                  // the others.
                  if ( StringUtil.StrCmp(Z846ControlTramiteORPredioOtroCveCatastral, T005Z16_A846ControlTramiteORPredioOtroCveCatastral[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPredioOtroCveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z846ControlTramiteORPredioOtroCveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A846ControlTramiteORPredioOtroCveCatastral[0]);
                  }
                  if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T005Z16_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
                     GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A847ControlTramiteORPredioEditaColonia[0]);
                  }
                  if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T005Z16_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A891ControlTramiteORPredioEditaCalle[0]);
                  }
                  // Last column of the fourth block.
                  if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T005Z16_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A892ControlTramiteORPredioEditaNumExt[0]);
                  }
                  // The fifth block's columns begin with the interior number.
                  if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T005Z16_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A893ControlTramiteORPredioEditaNumInt[0]);
                  }
                  // The postal code is the lone numeric column among the Predio edit fields, hence
                  // != rather than StrCmp.
                  if ( Z894ControlTramiteORPredioEditaCodigoPostal != T005Z16_A894ControlTramiteORPredioEditaCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A894ControlTramiteORPredioEditaCodigoPostal[0]);
                  }
                  if ( StringUtil.StrCmp(Z895ControlTramiteORPredioEditaEntreCalle, T005Z16_A895ControlTramiteORPredioEditaEntreCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaEntreCalle");
                     GXUtil.WriteLogRaw("Old: ",Z895ControlTramiteORPredioEditaEntreCalle);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A895ControlTramiteORPredioEditaEntreCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z896ControlTramiteORPredioEditaYCalle, T005Z16_A896ControlTramiteORPredioEditaYCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaYCalle");
                     GXUtil.WriteLogRaw("Old: ",Z896ControlTramiteORPredioEditaYCalle);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A896ControlTramiteORPredioEditaYCalle[0]);
                  }
                  // Ubicacion is the last column of the fifth block, although it comes after the
                  // street fields here, in the same place as in the chain.
                  if ( StringUtil.StrCmp(Z848ControlTramiteORPredioEditaUbicacion, T005Z16_A848ControlTramiteORPredioEditaUbicacion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaUbicacion");
                     GXUtil.WriteLogRaw("Old: ",Z848ControlTramiteORPredioEditaUbicacion);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A848ControlTramiteORPredioEditaUbicacion[0]);
                  }
                  // The sixth block begins with Municipio and Localidad.
                  if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T005Z16_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A897ControlTramiteORPredioEditaMunicipio[0]);
                  }
                  if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T005Z16_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A898ControlTramiteORPredioEditaLocalidad[0]);
                  }
                  // The RFC and the SiNo column follow, still within the sixth block.
                  if ( StringUtil.StrCmp(Z864ControlTramiteORPropietarioEditaRFC, T005Z16_A864ControlTramiteORPropietarioEditaRFC[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPropietarioEditaRFC");
                     GXUtil.WriteLogRaw("Old: ",Z864ControlTramiteORPropietarioEditaRFC);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A864ControlTramiteORPropietarioEditaRFC[0]);
                  }
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T005Z16_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  // The Solicitante email closes the sixth block.
                  if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T005Z16_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
                     GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A542ControlTramiteORSolicitanteEmail[0]);
                  }
                  // The seventh block's columns are the Solicitante phones and address and the
                  // first Gestor columns.
                  if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T005Z16_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A543ControlTramiteORSolicitanteOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T005Z16_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A544ControlTramiteORSolicitanteMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T005Z16_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
                     GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A545ControlTramiteORSolicitanteAddress[0]);
                  }
                  // The Gestor SiNo column sits among the contact fields, in the same position it
                  // has in the chain.
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T005Z16_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T005Z16_A722ControlTramiteORGestorEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
                     GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A722ControlTramiteORGestorEmail[0]);
                  }
                  // The eighth block begins with the remaining Gestor contact columns.
                  if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T005Z16_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T005Z16_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T005Z16_A725ControlTramiteORGestorAddress[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
                     GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A725ControlTramiteORGestorAddress[0]);
                  }
                  // AltaFecha and AltaUsuario are the eighth block's last two columns. A
                  // difference in either one alone is enough for the record to count as changed.
                  if ( Z535ControlTramiteORAltaFecha != T005Z16_A535ControlTramiteORAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A535ControlTramiteORAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T005Z16_A536ControlTramiteORAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A536ControlTramiteORAltaUsuario[0]);
                  }
                  // The ninth block's columns begin with the two payment status columns.
                  if ( StringUtil.StrCmp(Z784ControlTramiteORPagoSigEstatus, T005Z16_A784ControlTramiteORPagoSigEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPagoSigEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z784ControlTramiteORPagoSigEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A784ControlTramiteORPagoSigEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z873ControlTramiteORProrrogaPagoEstatus, T005Z16_A873ControlTramiteORProrrogaPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORProrrogaPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z873ControlTramiteORProrrogaPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A873ControlTramiteORProrrogaPagoEstatus[0]);
                  }
                  // The cancel date and user come next. A difference is only logged; this method
                  // never copies the current value into the Z field.
                  if ( Z668ControlTramiteORCancelaFecha != T005Z16_A668ControlTramiteORCancelaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A668ControlTramiteORCancelaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T005Z16_A669ControlTramiteORCancelaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A669ControlTramiteORCancelaUsuario[0]);
                  }
                  // The authorization date is the last column of the ninth block.
                  if ( Z794ControlTramiteORTermAutorizaFecha != T005Z16_A794ControlTramiteORTermAutorizaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORTermAutorizaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z794ControlTramiteORTermAutorizaFecha);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A794ControlTramiteORTermAutorizaFecha[0]);
                  }
                  // The tenth block's columns start with the two document dates.
                  if ( Z665ControlTramiteORDocumentoExpedicionFecha != T005Z16_A665ControlTramiteORDocumentoExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A665ControlTramiteORDocumentoExpedicionFecha[0]);
                  }
                  if ( Z666ControlTramiteORDocumentoVigenciaFecha != T005Z16_A666ControlTramiteORDocumentoVigenciaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A666ControlTramiteORDocumentoVigenciaFecha[0]);
                  }
                  // Fundamento is a string column compared with StrCmp, as in the chain.
                  if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T005Z16_A727ControlTramiteORFundamento[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORFundamento");
                     GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A727ControlTramiteORFundamento[0]);
                  }
                  // The total amount is tested with !=, matching the == the chain used for it.
                  if ( Z1621ControlTramiteORSolicitudTotalImporte != T005Z16_A1621ControlTramiteORSolicitudTotalImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A1621ControlTramiteORSolicitudTotalImporte[0]);
                  }
                  // The expediente number closes the tenth block.
                  if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T005Z16_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
                     GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A1706ControlTramiteORNumeroExpediente[0]);
                  }
                  // The eleventh block's id columns follow. A changed link is logged the same way
                  // as changed text.
                  if ( Z506ControlTramiteORPropietarioPersonaId != T005Z16_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T005Z16_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  // The Gestor persona id is compared with != like the other two persona ids.
                  if ( Z524ControlTramiteORGestorPersonaId != T005Z16_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  if ( Z549ControlTramiteORPredioId != T005Z16_A549ControlTramiteORPredioId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A549ControlTramiteORPredioId[0]);
                  }
                  // CatTramitesDUId ends the eleventh block.
                  if ( Z459CatTramitesDUId != T005Z16_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A459CatTramitesDUId[0]);
                  }
                  // The twelfth block's two CatTramitesDU ids are the last ones logged.
                  if ( Z460CatTramitesDUVarianteID != T005Z16_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A460CatTramitesDUVarianteID[0]);
                  }
                  // After this test the pass always goes on to the message, whatever was logged.
                  if ( Z472CatTramitesDUVarianteVersionId != T005Z16_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T005Z16_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // RecordWasChanged is added once per call, however many columns differed and
                  // even if none were logged. Its text comes from GXM_waschg with
                  // CQControlTramiteOR as the argument.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  // As in the lock case, AnyError = 1 is the only signal of failure to the rest of
                  // the class. Gx_longc is left true when the method returns.
                  AnyError = 1;
               }
            }
         }
      }

   }

}
