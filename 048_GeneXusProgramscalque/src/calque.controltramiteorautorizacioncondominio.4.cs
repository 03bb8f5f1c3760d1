/*
 * Reads one posted row of grid 689 and adds rows to grid 705 on a GeneXus web form, with each
 * row's controls told apart by a four-digit, zero-padded row index appended to their names.
 * ReadRow6W210 advances the grid 689 index and calls SubsflControlProps_689210. It then reads the
 * row's enabled flags, its field values, its Z-prefixed copies and its record status flags from
 * the request. Numeric fields outside their allowed range are reported on that row's control, the
 * error flags are set, and the value is zeroed. AddRow6W183 advances the grid 705 index, rebuilds
 * that grid's control names with SubsflControlProps_705183, and then sends the row.
 */
using GeneXus.Builders;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.XML;
using System;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call handles the next row, because the row counter is a field that keeps its value
      /// between calls, so callers must invoke this once per posted row and in row order.
      /// </summary>
      protected void ReadRow6W210( )
      {
         // The index is a short and rises by one per call; the first call after a reset to 0 reads
         // row 1.
         nGXsfl_689_idx = (short)(nGXsfl_689_idx+1);
         // Formats the index as a whole number with up to four digits, padded on the left with
         // zeros: index 7 gives "0007" and index 42 gives "0042". This string is the suffix of
         // every per-row field name read below.
         sGXsfl_689_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_689_idx), 4, 0), 4, "0");
         SubsflControlProps_689210( ) ;
         // Each column's enabled state arrives as a separate posted value, named from the column
         // prefix, the row suffix and "Enabled". For row "0003" the name is
         // "CONTROLTRAMITEORCONDOMINIOID_0003Enabled". The text is converted with "." and ","
         // passed as the separators.
         edtControlTramiteORCondominioId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOID_"+sGXsfl_689_idx+"Enabled"), ".", ","));
         edtControlTramiteORCondominioCalle_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOCALLE_"+sGXsfl_689_idx+"Enabled"), ".", ","));
         edtControlTramiteORCondominioEdificio_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOEDIFICIO_"+sGXsfl_689_idx+"Enabled"), ".", ","));
         edtControlTramiteORCondominioNumInt_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIONUMINT_"+sGXsfl_689_idx+"Enabled"), ".", ","));
         edtControlTramiteORCondominioNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIONIVELID_"+sGXsfl_689_idx+"Enabled"), ".", ","));
         edtControlTramiteORCondominioTechada_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOTECHADA_"+sGXsfl_689_idx+"Enabled"), ".", ","));
         edtControlTramiteORCondominioNumTechada_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIONUMTECHADA_"+sGXsfl_689_idx+"Enabled"), ".", ","));
         edtControlTramiteORCondominioCajonId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOCAJONID_"+sGXsfl_689_idx+"Enabled"), ".", ","));
         edtControlTramiteORCondominioCajonSuperficie_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_"+sGXsfl_689_idx+"Enabled"), ".", ","));
         edtControlTramiteORCondominioIndiviso_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOINDIVISO_"+sGXsfl_689_idx+"Enabled"), ".", ","));
         // The posted text is converted twice, once for each bound, and accepted only if it lies
         // from 0 to 999999 inclusive: "-1" and "1000000" are rejected, while "0" and "999999"
         // pass.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
         {
            // GXCCtl holds the row-specific control name, so the "GXM_badnum" message is attached
            // to the failing cell and not to the whole column.
            GXCCtl = "CONTROLTRAMITEORCONDOMINIOID_" + sGXsfl_689_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondominioId_Internalname;
            wbErr = true;
            // A rejected value is not kept; the attribute becomes 0, while AnyError and wbErr
            // record that the row failed.
            A2037ControlTramiteORCondominioId = 0;
         }
         else
         {
            // Because the range check passed, the converted value fits in an int; the cast drops
            // any fractional part, so "12.9" becomes 12.
            A2037ControlTramiteORCondominioId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioId_Internalname), ".", ","));
         }
         // Street, building and interior number are plain strings, copied as posted with no length
         // or content check.
         A2038ControlTramiteORCondominioCalle = cgiGet( edtControlTramiteORCondominioCalle_Internalname);
         A2039ControlTramiteORCondominioEdificio = cgiGet( edtControlTramiteORCondominioEdificio_Internalname);
         A2040ControlTramiteORCondominioNumInt = cgiGet( edtControlTramiteORCondominioNumInt_Internalname);
         // The level id accepts 0 to 99999999; failures follow the same report, flag, focus and
         // zero steps as the id.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioNivelId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioNivelId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GXCCtl = "CONTROLTRAMITEORCONDOMINIONIVELID_" + sGXsfl_689_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondominioNivelId_Internalname;
            wbErr = true;
            A2041ControlTramiteORCondominioNivelId = 0;
         }
         else
         {
            A2041ControlTramiteORCondominioNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioNivelId_Internalname), ".", ","));
         }
         A2042ControlTramiteORCondominioTechada = cgiGet( edtControlTramiteORCondominioTechada_Internalname);
         // The same 0 to 99999999 range applies to the roofed count.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioNumTechada_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioNumTechada_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GXCCtl = "CONTROLTRAMITEORCONDOMINIONUMTECHADA_" + sGXsfl_689_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondominioNumTechada_Internalname;
            wbErr = true;
            A2043ControlTramiteORCondominioNumTechada = 0;
         }
         else
         {
            A2043ControlTramiteORCondominioNumTechada = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioNumTechada_Internalname), ".", ","));
         }
         // The parking id uses the same 0 to 99999999 range.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioCajonId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioCajonId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GXCCtl = "CONTROLTRAMITEORCONDOMINIOCAJONID_" + sGXsfl_689_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondominioCajonId_Internalname;
            wbErr = true;
            A2044ControlTramiteORCondominioCajonId = 0;
         }
         else
         {
            A2044ControlTramiteORCondominioCajonId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioCajonId_Internalname), ".", ","));
         }
         // The surface is the only decimal here, with a limit of 9999999999999.99, and no int cast
         // follows, so fractions survive: "12.75" is stored as 12.75.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioCajonSuperficie_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioCajonSuperficie_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GXCCtl = "CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_" + sGXsfl_689_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondominioCajonSuperficie_Internalname;
            wbErr = true;
            A2045ControlTramiteORCondominioCajonSuperficie = 0;
         }
         else
         {
            A2045ControlTramiteORCondominioCajonSuperficie = context.localUtil.CToN( cgiGet( edtControlTramiteORCondominioCajonSuperficie_Internalname), ".", ",");
         }
         // Like the other text fields, the undivided value is taken as posted without validation.
         A2046ControlTramiteORCondominioIndiviso = cgiGet( edtControlTramiteORCondominioIndiviso_Internalname);
         // The Z-prefixed values are read from hidden fields named with the "Z" prefix, the
         // attribute and the row suffix. Unlike the visible fields, the numeric ones are converted
         // and cast with no range check and no error report.
         GXCCtl = "Z2037ControlTramiteORCondominioId_" + sGXsfl_689_idx;
         Z2037ControlTramiteORCondominioId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2038ControlTramiteORCondominioCalle_" + sGXsfl_689_idx;
         Z2038ControlTramiteORCondominioCalle = cgiGet( GXCCtl);
         GXCCtl = "Z2039ControlTramiteORCondominioEdificio_" + sGXsfl_689_idx;
         Z2039ControlTramiteORCondominioEdificio = cgiGet( GXCCtl);
         GXCCtl = "Z2040ControlTramiteORCondominioNumInt_" + sGXsfl_689_idx;
         Z2040ControlTramiteORCondominioNumInt = cgiGet( GXCCtl);
         GXCCtl = "Z2041ControlTramiteORCondominioNivelId_" + sGXsfl_689_idx;
         Z2041ControlTramiteORCondominioNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2042ControlTramiteORCondominioTechada_" + sGXsfl_689_idx;
         Z2042ControlTramiteORCondominioTechada = cgiGet( GXCCtl);
         GXCCtl = "Z2043ControlTramiteORCondominioNumTechada_" + sGXsfl_689_idx;
         Z2043ControlTramiteORCondominioNumTechada = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2044ControlTramiteORCondominioCajonId_" + sGXsfl_689_idx;
         Z2044ControlTramiteORCondominioCajonId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2045ControlTramiteORCondominioCajonSuperficie_" + sGXsfl_689_idx;
         // This Z copy keeps its decimal value, matching the visible surface field.
         Z2045ControlTramiteORCondominioCajonSuperficie = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z2046ControlTramiteORCondominioIndiviso_" + sGXsfl_689_idx;
         Z2046ControlTramiteORCondominioIndiviso = cgiGet( GXCCtl);
         // Three per-row status flags close the read: deleted, exists and modified, each converted
         // and cast to short. They are read last, after all the field values of the row.
         GXCCtl = "nRcdDeleted_210_" + sGXsfl_689_idx;
         nRcdDeleted_210 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_210_" + sGXsfl_689_idx;
         nRcdExists_210 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_210_" + sGXsfl_689_idx;
         nIsMod_210 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Builds the names of every grid 705 column control for the current row by appending
      /// sGXsfl_705_idx to each column prefix. With index "0003", for example, the level id control
      /// is named "CONTROLTRAMITEORNIVELID_0003".
      /// </summary>
      protected void SubsflControlProps_705183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_705_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_705_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_705_idx;
         edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_705_idx;
         edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_705_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_705_idx;
         edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_705_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_705_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_705_idx;
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_705_idx;
         edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_705_idx;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_705_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_705_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_705_idx;
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_705_idx;
         edtControlTramiteORNivelUsoDescripcion_Internalname = "CONTROLTRAMITEORNIVELUSODESCRIPCION_"+sGXsfl_705_idx;
      }

      /// <summary>
      /// Writes the same name fields as SubsflControlProps_705183 but takes the suffix from
      /// sGXsfl_705_fel_idx. Whichever of the two ran last decides the names that later code sees.
      /// </summary>
      protected void SubsflControlProps_fel_705183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_705_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_705_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_705_fel_idx;
         edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_705_fel_idx;
         edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_705_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_705_fel_idx;
         edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_705_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_705_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_705_fel_idx;
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_705_fel_idx;
         edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_705_fel_idx;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_705_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_705_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_705_fel_idx;
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_705_fel_idx;
         edtControlTramiteORNivelUsoDescripcion_Internalname = "CONTROLTRAMITEORNIVELUSODESCRIPCION_"+sGXsfl_705_fel_idx;
      }

      /// <summary>
      /// The steps must run in this order: advance the index, pad it, rebuild the names, and only
      /// then send. Otherwise SendRow6W183 would write the row under the previous row's names.
      /// </summary>
      protected void AddRow6W183( )
      {
         nGXsfl_705_idx = (short)(nGXsfl_705_idx+1);
         // The same padding as grid 689 is used: after the index rises from 9 to 10, the suffix is
         // "0010".
         sGXsfl_705_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_705_idx), 4, 0), 4, "0");
         SubsflControlProps_705183( ) ;
         SendRow6W183( ) ;
      }
   }

}
