/*
 * Picks the status image shown next to a cadastral key on this web form, according to whether a
 * validation procedure reports the key as already existing. The handler calls the procedure with
 * AV8CveFteMT and the key, then loads a themed image by its identifier. It pushes that image to
 * the client control through AssignProp as both a Bitmap URL and a SrcSet. AV40ImagenVar holds the
 * image path and AV47Imagenvar_GXI holds its URL form, and both are shared with other members of
 * the partial class.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Utils;
   using System.Drawing;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Web;
   using System.Data.SqlTypes;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   using GeneXus.Reports;
   using System.Xml.Serialization;
   using GeneXus.Programs;
   using GeneXus.Programs.common;
   using GeneXus.Http;
   using GeneXus.Diagnostics;
 
 public partial class ctorcambioasignacionusosuelo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
 {
    /// <summary>
    /// Event routine for the cadastral key check. It reads AV8CveFteMT and AV18PredioCveCatastral
    /// as they stand, so both must be set before it runs.
    /// </summary>
    protected void E15572( )
    {
       /* 'WVALIDARCVECATASTRAL' Routine */
       AV43IsCveCatastralExistente = false;
       // The procedure returns its verdict through the out argument, which overwrites the false
       // default set just above.
       new GeneXus.Programs.landador.validarprediocvecatastral(context).execute( AV8CveFteMT, AV18PredioCveCatastral, out  AV43IsCveCatastralExistente) ;
       // A key reported as existing takes the first image. Every other key goes to the else
       // branch.
       if ( AV43IsCveCatastralExistente )
       {
          AV40ImagenVar = context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( ));
          // Bitmap gets the relative URL of AV40ImagenVar. When that path is blank after trimming,
          // it falls back to the AV47Imagenvar_GXI URL.
          AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV40ImagenVar))), true);
          AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV40ImagenVar), true);
          // The URL form of the same image is stored and then pushed again, so the control's
          // Bitmap and SrcSet match the newly chosen image.
          AV47Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( )));
          AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV40ImagenVar))), true);
          AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV40ImagenVar), true);
       }
       else
       {
          // Tests for an empty or whitespace-only key, which makes this branch take a separate
          // image.
          if ( StringUtil.StrCmp(AV18PredioCveCatastral, "") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) )
          {
             AV40ImagenVar = context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( ));
             AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV40ImagenVar))), true);
             AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV40ImagenVar), true);
             AV47Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( )));
             AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV40ImagenVar))), true);
             AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV40ImagenVar), true);
          }
          // These lines run after the inner check for every key the procedure does not report as
          // existing.
          AV40ImagenVar = context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( ));
          AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV40ImagenVar))), true);
          AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV40ImagenVar), true);
          AV47Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( )));
          AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV40ImagenVar))), true);
          AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV40ImagenVar), true);
       }
    }

 }
}
