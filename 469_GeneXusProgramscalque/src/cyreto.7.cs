/*
 * Event handlers for a web transaction form. E12582 sets up the form: it loads the WWP context,
 * reads the transaction context from the session and, in insert mode, copies matching foreign-key
 * values into the Insert_ variables. It then hides a group of fields and resolves the MUNDEFAULT
 * value, first from a fixed default and then from a preference lookup. The two button handlers
 * each call direccionarmodulokute with the same request fields, passing "COM" or "CAN", and
 * Continuar also ends the request. E15582 checks the typed catastral key and chooses the status
 * image shown beside it.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Controls;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebComponents;
namespace GeneXus.Programs.calque {
   public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void E12582( )
      {
         // Loads the WWP context into AV21WWPContext, then reads the "TrnContext" session entry
         // into AV18TrnContext with FromXml.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV21WWPContext) ;
         AV18TrnContext.FromXml(AV20WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // The context is used only when it was written for this program, that is, when its
         // transaction name equals AV41Pgmname; otherwise no Insert_ value is touched.
         if ( StringUtil.StrCmp(AV18TrnContext.gxTpr_Transactionname, AV41Pgmname) == 0 )
         {
            // Attribute values are copied only in insert mode ("INS"); other modes skip the loop
            // entirely.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // AV42GXV1 is a 1-based index that runs from 1 to Count inclusive, and each step is
               // also sent to the page through AssignAttri.
               AV42GXV1 = 1;
               AssignAttri("", false, "AV42GXV1", StringUtil.LTrimStr( (decimal)(AV42GXV1), 8, 0));
               while ( AV42GXV1 <= AV18TrnContext.gxTpr_Attributes.Count )
               {
                  AV19TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV18TrnContext.gxTpr_Attributes.Item(AV42GXV1));
                  // Matching on the attribute name picks one target variable; names that match
                  // none of the listed names are ignored, and a later duplicate overwrites an
                  // earlier one.
                  if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
                  {
                     // NumberUtil.Val parses the text with "." as decimal separator, and the cast
                     // truncates toward zero, so "12.7" becomes 12; LTrimStr(…, 8, 0) then sends
                     // it as "12".
                     AV10Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV10Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV10Insert_CatTramitesDUId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
                  {
                     // The value is narrowed to short, so a parsed value outside the short range
                     // makes the decimal conversion throw an OverflowException.
                     AV11Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV11Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV11Insert_CatTramitesDUVarianteID), 3, 0));
                  }
                  else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
                  {
                     AV12Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV12Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV12Insert_CatTramitesDUVarianteVersionId), 3, 0));
                  }
                  else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
                  {
                     // This id is held as a long and sent with a width of 16 digits, unlike the
                     // 8-digit int ids around it.
                     AV14Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV14Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV14Insert_ControlTramiteORPredioId), 16, 0));
                  }
                  else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
                  {
                     AV15Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV15Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV15Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
                  {
                     AV16Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV16Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
                  {
                     AV13Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV13Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV13Insert_ControlTramiteORGestorPersonaId), 8, 0));
                  }
                  // The index is advanced on every pass, matched or not, so the loop always ends
                  // after Count items.
                  AV42GXV1 = (int)(AV42GXV1+1);
                  AssignAttri("", false, "AV42GXV1", StringUtil.LTrimStr( (decimal)(AV42GXV1), 8, 0));
               }
            }
         }
         // Each field below is hidden by setting its Visible field to 0 and then sending the same
         // value to the client with AssignProp, which keeps server and page in agreement.
         edtControlTramiteORTotalImporte_Visible = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Visible), 5, 0), true);
         edtControlTramiteORPredioClasificacion_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioClasificacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioClasificacion_Visible), 5, 0), true);
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         edtControlTramiteORDescripcion_Visible = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Visible), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORPredioTotalTerreno_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Visible), 5, 0), true);
         edtControlTramiteORSumaM2_Visible = 0;
         AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Visible), 5, 0), true);
         // The stored catastral key field is hidden here for every mode; the display-mode block
         // below reverses this, so it must run after this line.
         edtControlTramiteORPredioCveCatastral_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         // Gives the titles-categories control the internal name of the grid it applies to.
         Gridlevel_nivel_titlescategories_Gridinternalname = subGridlevel_nivel_Internalname;
         ucGridlevel_nivel_titlescategories.SendProperty(context, "", false, Gridlevel_nivel_titlescategories_Internalname, "GridInternalName", Gridlevel_nivel_titlescategories_Gridinternalname);
         // In display mode ("DSP") the editable catastral key variable is hidden and the stored
         // attribute is shown instead.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtavPrediocvecatastral_Visible = 0;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 1;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         }
         // "8" is the fallback value, kept whenever the preference lookup returns blank text.
         AV34MUNDEFAULT = "8";
         AssignAttri("", false, "AV34MUNDEFAULT", AV34MUNDEFAULT);
         // The exercise number is the year of the server date, sent with a width of four digits.
         AV35CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV35CveEjeMT", StringUtil.LTrimStr( (decimal)(AV35CveEjeMT), 4, 0));
         // Looks up the "COATL"/"MUNDEFAULT" preference for AV9CveFteMT and the current year,
         // returning text, long text, numeric, option and existence outputs.
         new locpreferencia(context ).execute(  AV9CveFteMT,  AV35CveEjeMT,  "COATL",  "MUNDEFAULT", out  AV36ValTexPref, out  AV25ValTextL, out  AV37ValNumPref, out  AV38ValOpcPref, out  AV39Existe) ;
         AssignAttri("", false, "AV36ValTexPref", AV36ValTexPref);
         AssignAttri("", false, "AV25ValTextL", AV25ValTextL);
         AssignAttri("", false, "AV37ValNumPref", StringUtil.LTrimStr( AV37ValNumPref, 14, 2));
         AssignAttri("", false, "AV38ValOpcPref", AV38ValOpcPref);
         AssignAttri("", false, "AV39Existe", AV39Existe);
         // Only the short text output decides the override: if it is empty or only spaces after
         // RTrim, AV34MUNDEFAULT stays "8".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36ValTexPref)) )
         {
            AV34MUNDEFAULT = AV36ValTexPref;
            AssignAttri("", false, "AV34MUNDEFAULT", AV34MUNDEFAULT);
         }
      }

      /// <summary>
      /// Handles the Continuar button and ends the request after redirecting.
      /// </summary>
      protected void E13582( )
      {
         /* 'Btn_Continuar' Routine */
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
         {
            new GeneXus.Programs.landador.verificaconstanciaobligatoria(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
         }
         // Redirects using A7CveFteMT and AV31TramiteSolicitudId with "COM", whichever branch ran
         // above.
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV31TramiteSolicitudId,  "COM") ;
         // Clears the return parameters and their metadata, disables the form and sets nUserReturn
         // to 1 so the request ends with a return.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         /*  Sending Event outputs  */
         context.nUserReturn = 1;
         // returnInSub is set before leaving so the flag records that this event ended by
         // returning.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Handles the Cancelar button: it redirects with "CAN" and, unlike Continuar, runs no status
      /// check and sets no return flags.
      /// </summary>
      protected void E14582( )
      {
         /* 'Btn_Cancelar' Routine */
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV31TramiteSolicitudId,  "CAN") ;
      }

      /// <summary>
      /// Handles a click on the status image by checking the catastral key in
      /// AV17PredioCveCatastral.
      /// </summary>
      protected void E15582( )
      {
         /* Imagenvar_Click Routine */
         AV33IsCveCatastralExistente = false;
         // Uses AV9CveFteMT, not the A7CveFteMT attribute used by the button handlers, together
         // with the typed key.
         new GeneXus.Programs.landador.validarprediocvecatastral(context ).execute(  AV9CveFteMT,  AV17PredioCveCatastral, out  AV33IsCveCatastralExistente) ;
         if ( AV33IsCveCatastralExistente )
         {
            // In every branch an image is set in two steps: Bitmap gets the relative URL of
            // AV30ImagenVar when that path is not blank, otherwise the previous AV43Imagenvar_GXI;
            // AV43Imagenvar_GXI is then recomputed from the same image and Bitmap and SrcSet are
            // sent again.
            AV30ImagenVar = context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( ));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV30ImagenVar)) ? AV43Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV30ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV30ImagenVar), true);
            AV43Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( )));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV30ImagenVar)) ? AV43Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV30ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV30ImagenVar), true);
         }
         else if ( ( StringUtil.StrCmp(AV17PredioCveCatastral, "") != 0 ) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV17PredioCveCatastral)) )
         {
            AV30ImagenVar = context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( ));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV30ImagenVar)) ? AV43Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV30ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV30ImagenVar), true);
            AV43Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( )));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV30ImagenVar)) ? AV43Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV30ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV30ImagenVar), true);
            // A second image replaces the one set just above, so this branch ends showing the same
            // image as the empty-key branch.
            AV30ImagenVar = context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( ));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV30ImagenVar)) ? AV43Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV30ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV30ImagenVar), true);
            AV43Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( )));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV30ImagenVar)) ? AV43Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV30ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV30ImagenVar), true);
         }
         else
         {
            // Empty key: shows the same image that the not-found branch ends with.
            AV30ImagenVar = context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( ));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV30ImagenVar)) ? AV43Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV30ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV30ImagenVar), true);
            AV43Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( )));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV30ImagenVar)) ? AV43Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV30ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV30ImagenVar), true);
         }
      }
   }
}
