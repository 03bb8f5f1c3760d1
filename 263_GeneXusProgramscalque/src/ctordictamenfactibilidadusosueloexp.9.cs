/*
 * Event handlers and a routine for a web page, split across partial class files. The first handler
 * can run a check when the status field equals "NU", then redirects to a module with the code
 * "COM" and ends the request with no return parameters. The second handler redirects with "CAN"
 * instead. The third handler validates the property key and swaps an image control's picture to
 * match the result. Each picture change rewrites the Bitmap and SrcSet properties through
 * AssignProp.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
	public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      protected void E135I2( )
      {
         // The constancy check runs only for the exact status "NU", and always before the redirect
         // below.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
         {
            new GeneXus.Programs.landador.verificaconstanciaobligatoria(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
         }
         // The redirect runs for every status. It passes the request id held in
         // AV41TramiteSolicitudId, not A528ControlTramiteORId.
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV41TramiteSolicitudId,  "COM") ;
         // Empty return parameters and metadata, with the form disabled and nUserReturn set to 1,
         // mark this event as a return to the caller that hands back nothing.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // returnInSub lets the calling code know this event ended the request, so it can skip
         // later steps.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// The cancel path sends the same key and request id as the confirm path, with "CAN" in place
      /// of "COM", and does not end the request here.
      /// </summary>
      protected void E145I2( )
      {
         /* 'BTNCANCELAR' Routine */
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV41TramiteSolicitudId,  "CAN") ;
      }

      protected void S112( )
      {
         // The cell takes the full width on extra-small screens and half the width from small
         // screens up.
         divControltramiteorprediocvecatastral_cell_Class = "col-xs-12 col-sm-6 DataContentCell";
         AssignProp("", false, divControltramiteorprediocvecatastral_cell_Internalname, "Class", divControltramiteorprediocvecatastral_cell_Class, true);
      }

      protected void E155I2( )
      {
         /* Controltramiteorprediocvecatastral_Validv Routine */
         AV44IsCveCatastralExistente = false;
         // The check uses AV7CveFteMT, a variable, while the other handlers use the A7CveFteMT
         // field. Its out flag alone decides which branch sets the image.
         new GeneXus.Programs.landador.validarprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  AV44IsCveCatastralExistente) ;
         if ( AV44IsCveCatastralExistente )
         {
            AV42ImagenVar = context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( ));
            // The Bitmap uses the theme path when it is not blank. AV49Imagenvar_GXI is only a
            // fallback, so it is refreshed on the next line and the properties are then assigned
            // again.
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", ((String.IsNullOrEmpty(StringUtil.RTrim( AV42ImagenVar)) ) ? AV49Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV42ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV42ImagenVar), true);
            AV49Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( ))) ;
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", ((String.IsNullOrEmpty(StringUtil.RTrim( AV42ImagenVar)) ) ? AV49Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV42ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV42ImagenVar), true);
         }
         else
         {
            // A key that is blank or only spaces skips this branch.
            if ( ( StringUtil.StrCmp(AV21PredioCveCatastral, "") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21PredioCveCatastral)) )
            {
               AV42ImagenVar = context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( ));
               AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", ((String.IsNullOrEmpty(StringUtil.RTrim( AV42ImagenVar)) ) ? AV49Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV42ImagenVar))), true);
               AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV42ImagenVar), true);
               AV49Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( ))) ;
               AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", ((String.IsNullOrEmpty(StringUtil.RTrim( AV42ImagenVar)) ) ? AV49Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV42ImagenVar))), true);
               AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV42ImagenVar), true);
            }
            // This assignment runs after the inner branch, so the else path always ends with this
            // third image.
            AV42ImagenVar = context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( ));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", ((String.IsNullOrEmpty(StringUtil.RTrim( AV42ImagenVar)) ) ? AV49Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV42ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV42ImagenVar), true);
            AV49Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( ))) ;
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", ((String.IsNullOrEmpty(StringUtil.RTrim( AV42ImagenVar)) ) ? AV49Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV42ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV42ImagenVar), true);
         }
      }

	}
}
