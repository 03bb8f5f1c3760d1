using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Servlet;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webpanels;
using GeneXus.XML;
using GeneXus.Xml;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every value it sets is also pushed to the page through AssignAttri or AssignProp, so the
      /// field and what the client shows stay in step.
      /// </summary>
      protected void standaloneModal( )
      {
         // Each of the four insert-context blocks copies only when the mode is "INS" and the
         // context value is nonzero; a zero means no context value, and the attribute keeps what
         // it already had.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_ControlTramiteORPredioId != 0 ) )
         {
            A549ControlTramiteORPredioId = AV14Insert_ControlTramiteORPredioId;
            // Clearing the n flag marks the attribute as holding a value; cursor 16 later receives
            // n549ControlTramiteORPredioId together with the id it uses to find the property.
            n549ControlTramiteORPredioId = false;
            // LTrimStr with 16 digits and 0 decimals formats the number as plain integer text with
            // no leading blanks, e.g. 42 becomes "42".
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         // Same pattern for the catalog version id, formatted with 3 digits.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV12Insert_CatTramitesDUVarianteVersionId != 0 ) )
         {
            A472CatTramitesDUVarianteVersionId = AV12Insert_CatTramitesDUVarianteVersionId;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         // Same pattern for the catalog variant id, also 3 digits.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV11Insert_CatTramitesDUVarianteID != 0 ) )
         {
            A460CatTramitesDUVarianteID = AV11Insert_CatTramitesDUVarianteID;
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         // Same pattern for the catalog procedure id, formatted with 8 digits; these three catalog
         // ids are the key passed to cursors 8, 17, 18 and 19 and to the sanctions calculation.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV10Insert_CatTramitesDUId != 0 ) )
         {
            A459CatTramitesDUId = AV10Insert_CatTramitesDUId;
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // Both branches push the Enabled property, so the client always gets the current state: 0
         // in display mode, 1 in insert, update or delete.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // Only a value that is blank after RTrim is replaced, so an "S" already chosen survives;
         // the default also applies only on insert with Gx_BScreen at 0.
         if ( IsIns( )  && (StringUtil.StrCmp("", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo))==0) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // Same default rule for the flag that shows whether an owner is requested.
         if ( IsIns( )  && (StringUtil.StrCmp("", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo))==0) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // Everything from here to the end runs only for "INS" with Gx_BScreen 0; in any other
         // case none of these lookups and calculations take place.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Runs before any cursor and gets A7CveFteMT, the first key value that every following
            // cursor and procedure call also receives.
            GXACATTRAMITESDUID_html6A186( A7CveFteMT) ;
            /* Using cursor T006A27 */
            pr_default.execute(21, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status other than 101 means a row came back; on 101 the sum falls back to 0, so
            // A557 never stays unset.
            if ( (pr_default.getStatus(21) != 101) )
            {
               // This branch does not publish on its own; the AssignAttri after the if/else
               // publishes A557 in both cases.
               A557ControlTramiteORSumaM2 = T006A27_A557ControlTramiteORSumaM2[0] ;
               n557ControlTramiteORSumaM2 = T006A27_n557ControlTramiteORSumaM2[0] ;
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0 ;
               n557ControlTramiteORSumaM2 = false ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // O557 keeps the value just loaded. Clearing n557 afterwards makes A557 count as set
            // even if the row gave it as null.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Each cursor here is opened, read once and closed within this method.
            pr_default.close(21);
            /* Using cursor T006A29 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               A919ControlTramiteORManualDerechosImporte = T006A29_A919ControlTramiteORManualDerechosImporte[0] ;
               n919ControlTramiteORManualDerechosImporte = T006A29_n919ControlTramiteORManualDerechosImporte[0] ;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               A919ControlTramiteORManualDerechosImporte = 0 ;
               n919ControlTramiteORManualDerechosImporte = false ;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            // As with the area sum, the loaded value is copied to its O field, and the null flag
            // is cleared after the branch.
            O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            pr_default.close(22);
            // GXt_char1 is a shared temporary: it is seeded with the current folio and then filled
            // by the out parameter.
            GXt_char1 = A880ControlTramiteORFolioExpediente;
            // A217 and A528 are passed by ref, so the procedure may change them; that is why both
            // are republished right after the call.
            new GeneXus.Programs.calque.obtenerfolioexpediente(context ).execute( A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A880ControlTramiteORFolioExpediente = GXt_char1;
            AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
            // GXt_int2 is reused as the temporary for each integer result, seeded with the current
            // value before each call.
            GXt_int2 = A787ControlTramiteORContadorcolindancia;
            new GeneXus.Programs.calque.obtenernumerocolindancia(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
            A787ControlTramiteORContadorcolindancia = GXt_int2;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            // The counter is copied to its O field right after it is computed, the same way as the
            // cursor sums.
            O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            // Four calls to obtenerm2construcciontipo differ only in the code string ("CC", "CP",
            // "HC", "HP") and the attribute that gets the result; GXt_decimal3 carries each result
            // in turn.
            GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CC", out  GXt_decimal3) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CP", out  GXt_decimal3) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HC", out  GXt_decimal3) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HP", out  GXt_decimal3) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            // The level counter follows the same temporary, copy-to-O and publish pattern as the
            // adjoining-property counter.
            GXt_int2 = A559ControlTramiteORContadorNivel;
            new GeneXus.Programs.calque.obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
            A559ControlTramiteORContadorNivel = GXt_int2;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T006A21 */
            pr_default.execute(16, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A884ControlTramiteORPredioPoblacion = T006A21_A884ControlTramiteORPredioPoblacion[0] ;
            AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
            A775ControlTramiteORPredioRegionId = T006A21_A775ControlTramiteORPredioRegionId[0] ;
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A777ControlTramiteORPredioMunicipioId = T006A21_A777ControlTramiteORPredioMunicipioId[0] ;
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T006A21_A778ControlTramiteORPredioLocalidadId[0] ;
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T006A21_A560ControlTramiteORPredioColoniaId[0] ;
            A550ControlTramiteORPredioCveCatastral = T006A21_A550ControlTramiteORPredioCveCatastral[0] ;
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T006A21_A551ControlTramiteORPredioStatus[0] ;
            A562ControlTramiteORPredioCalle = T006A21_A562ControlTramiteORPredioCalle[0] ;
            A563ControlTramiteORPredioNumExt = T006A21_A563ControlTramiteORPredioNumExt[0] ;
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T006A21_A564ControlTramiteORPredioNumInt[0] ;
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T006A21_A565ControlTramiteORPredioCodigoPostal[0] ;
            A889ControlTramiteORPredioEntreCalle = T006A21_A889ControlTramiteORPredioEntreCalle[0] ;
            A890ControlTramiteORPredioYCalle = T006A21_A890ControlTramiteORPredioYCalle[0] ;
            A553ControlTramiteORPredioContribuyenteNombre = T006A21_A553ControlTramiteORPredioContribuyenteNombre[0] ;
            A779ControlTramiteORManzanaId = T006A21_A779ControlTramiteORManzanaId[0] ;
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            // The block and lot columns bring their own null flags from the row, unlike most
            // property columns here.
            A1493ControlTramiteORPredioManzanaCUP = T006A21_A1493ControlTramiteORPredioManzanaCUP[0] ;
            n1493ControlTramiteORPredioManzanaCUP = T006A21_n1493ControlTramiteORPredioManzanaCUP[0] ;
            A1494ControlTramiteORPredioLoteCUP = T006A21_A1494ControlTramiteORPredioLoteCUP[0] ;
            n1494ControlTramiteORPredioLoteCUP = T006A21_n1494ControlTramiteORPredioLoteCUP[0] ;
            A781ControlTramiteORPredioTotalTerreno = T006A21_A781ControlTramiteORPredioTotalTerreno[0] ;
            pr_default.close(16);
            // The colony name lands in AV41 first; further down, A847 takes it only when A847 is
            // still blank.
            GXt_char1 = AV41ControlTramiteORPredioEditaColonia ;
            new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char1) ;
            AV41ControlTramiteORPredioEditaColonia = GXt_char1 ;
            AssignAttri("", false, "AV41ControlTramiteORPredioEditaColonia", AV41ControlTramiteORPredioEditaColonia);
            // Each editable property field takes the property's own value only when it is blank,
            // so text the user already typed is kept; the n flag is cleared when a value is
            // copied.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), "")==0 )
            {
               A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
               n891ControlTramiteORPredioEditaCalle = false;
               AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), "")==0 )
            {
               A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
               n892ControlTramiteORPredioEditaNumExt = false;
               AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), "")==0 )
            {
               A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
               n893ControlTramiteORPredioEditaNumInt = false;
               AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            }
            // The postal code is numeric, so "empty" here means 0 rather than a blank string.
            if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
            {
               A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal ;
               n894ControlTramiteORPredioEditaCodigoPostal = false ;
               AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle), "")==0 )
            {
               A895ControlTramiteORPredioEditaEntreCalle = A889ControlTramiteORPredioEntreCalle;
               n895ControlTramiteORPredioEditaEntreCalle = false;
               AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle), "")==0 )
            {
               A896ControlTramiteORPredioEditaYCalle = A890ControlTramiteORPredioYCalle;
               n896ControlTramiteORPredioEditaYCalle = false;
               AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
            }
            // Unlike the other editable fields, the locality is overwritten from the property
            // every time, whatever it held before.
            A898ControlTramiteORPredioEditaLocalidad = A778ControlTramiteORPredioLocalidadId;
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            // The area test compares with decimal 0; e.g. 0 with a property total of 350.5 gives
            // 350.5, published with 4 decimals.
            if ( Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno )
            {
               A923ControlTramiteORPredioMetrosTotalTerreno = A781ControlTramiteORPredioTotalTerreno ;
               n923ControlTramiteORPredioMetrosTotalTerreno = false ;
               AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), "")==0 )
            {
               A847ControlTramiteORPredioEditaColonia = AV41ControlTramiteORPredioEditaColonia ;
               n847ControlTramiteORPredioEditaColonia = false ;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            }
            // Builds the location text from street, outside number and inside number. Street
            // "Centro  ", outside "12" and inside "B" give "Centro # 12 - B"; with a blank inside
            // number, the result is "Centro # 12". The inside number is appended without Trim.
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "")==0 ) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "")==0 )
               {
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            // Same procedure and inputs as the AV41 lookup, here stored in the formula field.
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // The person key linked to the property becomes the default owner in the next step.
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The owner is chosen in this order: a nonzero insert-context value first, then the
            // property's person unless A845 is true. When A845 is true and there is no context
            // value, A506 keeps its earlier value.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               if ( ! A845ControlTramiteORPredioSinCveCatastral )
               {
                  A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
                  AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               }
            }
            /* Using cursor T006A18 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T006A18_A507ControlTramiteORPropietarioNombreCompleto[0] ;
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T006A18_A547ControlTramiteORPropietarioTipoPersona[0] ;
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T006A18_A546ControlTramiteORPropietarioRFC[0] ;
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T006A18_A881ControlTramiteORPropietarioCorreoElectronico[0] ;
            A883ControlTramiteORPropietarioTelefono = T006A18_A883ControlTramiteORPropietarioTelefono[0] ;
            A813ControlTramiteORPropietarioDireccion = T006A18_A813ControlTramiteORPropietarioDireccion[0] ;
            pr_default.close(13);
            // The applicant is a nonzero insert-context value if there is one, otherwise the
            // owner, but only when A520 is still 0. For example, context 0, A520 0 and owner 1234
            // give applicant 1234.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
            {
               A520ControlTramiteORSolicitantePersonaId = AV16Insert_ControlTramiteORSolicitantePersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
            else
            {
               if ( (0==A520ControlTramiteORSolicitantePersonaId) )
               {
                  A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId ;
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
            }
            /* Using cursor T006A19 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A521ControlTramiteORSolicitanteNombreCompleto = T006A19_A521ControlTramiteORSolicitanteNombreCompleto[0] ;
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T006A19_A522ControlTramiteORSolicitanteTipoPersona[0] ;
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T006A19_A523ControlTramiteORSolicitanteRFC[0] ;
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T006A19_A850ControlTramiteORSolicitanteCorreoElectronico[0] ;
            A851ControlTramiteORSolicitanteTelefono = T006A19_A851ControlTramiteORSolicitanteTelefono[0] ;
            A852ControlTramiteORSolicitanteDireccion = T006A19_A852ControlTramiteORSolicitanteDireccion[0] ;
            pr_default.close(14);
            // Each RFC fill-in runs only when the editable RFC is blank, using the RFC of the
            // matching person loaded above.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC), "")==0 )
            {
               A871ControlTramiteORSolicitanteEditaRFC = A523ControlTramiteORSolicitanteRFC;
               n871ControlTramiteORSolicitanteEditaRFC = false;
               AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC), "")==0 )
            {
               A864ControlTramiteORPropietarioEditaRFC = A546ControlTramiteORPropietarioRFC;
               n864ControlTramiteORPropietarioEditaRFC = false;
               AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
            }
            // The applicant's email, mobile and address default to the owner's email, phone and
            // address when blank; these copies leave no n flag to clear.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), "")==0 )
            {
               A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), "")==0 )
            {
               A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), "")==0 )
            {
               A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            }
            /* Using cursor T006A13 */
            pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(8) != 101) )
            {
               A900ControlTramiteORSumaM2Terreno = T006A13_A900ControlTramiteORSumaM2Terreno[0] ;
               n900ControlTramiteORSumaM2Terreno = T006A13_n900ControlTramiteORSumaM2Terreno[0] ;
            }
            else
            {
               A900ControlTramiteORSumaM2Terreno = 0 ;
               n900ControlTramiteORSumaM2Terreno = false ;
               AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
            }
            pr_default.close(8);
            /* Using cursor T006A22 */
            pr_default.execute(17, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T006A22_A461CatTramitesDUDescripcion[0] ;
            n461CatTramitesDUDescripcion = T006A22_n461CatTramitesDUDescripcion[0] ;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T006A22_A466CatTramitesDUFundamentoJuridico[0] ;
            n466CatTramitesDUFundamentoJuridico = T006A22_n466CatTramitesDUFundamentoJuridico[0] ;
            pr_default.close(17);
            /* Using cursor T006A23 */
            pr_default.execute(18, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T006A23_A470CatTramitesDUVarianteDescripcion[0] ;
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(18);
            /* Using cursor T006A24 */
            pr_default.execute(19, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T006A24_A473CatTramitesDUVarVersionVigIniFecha[0] ;
            A474CatTramitesDUVarVersionVigFinFecha = T006A24_A474CatTramitesDUVarVersionVigFinFecha[0] ;
            pr_default.close(19);
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            // The sanctions amount depends on the catalog triple and on A557, the area sum that
            // cursor 21 loaded earlier, so that read has to come first.
            new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // Called with the control key and catalog ids before A613 is copied to O613 and
            // published.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // Total = rights + sanctions; e.g. 1500.00 + 250.50 = 1750.50, published with 2
            // decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // In display mode the prompt link is empty. Otherwise it is a JavaScript call that
            // opens the variant prompt page with CVEFTEMT as input, A459 as a quoted literal with
            // single quotes escaped (e.g. 25 becomes '25'), and the variant id and description as
            // in/out controls.
            imgprompt_7_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx',["+"{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT'"+",IOType:'in'}"+",'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), "'", "\\'"))+"'"+",{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID'"+",IOType:'inout'}"+",{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION'"+",IOType:'inout'}"+"],null,'', false,false);";
            // The agent is a nonzero insert-context value first; otherwise, if
            // GestorPropietarioSiNo is "S", the agent becomes the owner. With "N" and no context
            // value, A524 stays as it was.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_ControlTramiteORGestorPersonaId != 0 ) )
            {
               A524ControlTramiteORGestorPersonaId = AV13Insert_ControlTramiteORGestorPersonaId;
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
               {
                  A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId ;
                  n524ControlTramiteORGestorPersonaId = false ;
                  AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               }
            }
            /* Using cursor T006A20 */
            pr_default.execute(15, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T006A20_A525ControlTramiteORGestorNombreCompleto[0] ;
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T006A20_A526ControlTramiteORGestorTipoPersona[0] ;
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T006A20_A527ControlTramiteORGestorRFC[0] ;
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T006A20_A853ControlTramiteORGestorCorreoElectronico[0] ;
            A854ControlTramiteORGestorTelefono = T006A20_A854ControlTramiteORGestorTelefono[0] ;
            A856ControlTramiteORGestorDireccion = T006A20_A856ControlTramiteORGestorDireccion[0] ;
            pr_default.close(15);
            if ( StringUtil.StrCmp(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC), "")==0 )
            {
               A872ControlTramiteORGestorEditaRFC = A527ControlTramiteORGestorRFC;
               n872ControlTramiteORGestorEditaRFC = false;
               AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
            }
            // When the owner acts as agent ("S"), blank agent email, mobile and address come from
            // the applicant values, which may themselves have come from the owner.
            if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && StringUtil.StrCmp(StringUtil.RTrim( A722ControlTramiteORGestorEmail), "")==0 )
            {
               A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
               AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            }
            if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && StringUtil.StrCmp(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), "")==0 )
            {
               A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            }
            if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && StringUtil.StrCmp(StringUtil.RTrim( A725ControlTramiteORGestorAddress), "")==0 )
            {
               A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
               AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            }
            // In each of the four visibility blocks, "S" hides the agent contact field (0) and "N"
            // shows it (1); any other flag value leaves the visibility as it was.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = (int)(0);
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = (int)(1);
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
            // The office phone is hidden or shown the same way, although no step here copies a
            // value into it.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = (int)(0);
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = (int)(1);
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
            // Mobile phone visibility follows the same "S"/"N" rule.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = (int)(0);
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = (int)(1);
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
            // Address visibility follows the same "S"/"N" rule.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = (int)(0);
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = (int)(1);
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
         }
      }

   }
}
