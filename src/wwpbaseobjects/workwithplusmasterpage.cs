// The master pages that the pages load by name: the shortest that wraps a page's data area into
// a whole HTML page. No part of the program held them; written from their callers.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class workwithplusmasterpage : GXMasterPage
	{
		public workwithplusmasterpage( )
		{
			context = new GxContext( );
		}

		public workwithplusmasterpage( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>
		/// Runs the page's start event, then the event that the request posted, then writes the
		/// page: its headers, its form with the content and its messages, and the closing form.
		/// An Ajax call that the start already answered writes nothing more.
		/// </summary>
		public override void webExecute( )
		{
			if ( DataArea.ExecuteStartEvent( ) != 0 )
			{
				return  ;
			}
			DataArea.DispatchEvents( ) ;
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// A page that hands its master a context of its own returns through its own when it has
			// values to hand back (part 474's prompt); one with none (part 008's transaction) is drawn.
			IGxContext returning = ( DataArea.context.nUserReturn == 1 && DataArea.context.WebReturnParms.Length > 0 ) ? DataArea.context : context;
			if ( returning.nUserReturn == 1 )
			{
				ReturnToCaller( returning ) ;
				return  ;
			}
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			// What the start and the events wrote before the page opens (hidden values they set)
			// is dropped: the closing form writes each value the page keeps with its final value.
			context.HttpContext?.Response.Clear( ) ;
			DataArea.RenderHtmlHeaders( ) ;
			DataArea.RenderHtmlOpenForm( ) ;
			context.WriteHtmlText( "<div class=\"MasterPage\">") ;
			foreach ( string message in context.GX_msglist )
			{
				context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
			}
			DataArea.RenderHtmlContent( ) ;
			foreach ( GXWindow window in context.NewWindows )
			{
				context.WriteHtmlText( "<a class=\"NewWindow\" href=\""+HttpUtility.HtmlAttributeEncode( window.Url)+"\" target=\"_blank\">"+HttpUtility.HtmlEncode( window.Url)+"</a>") ;
			}
			context.WriteHtmlText( "</div>") ;
			DataArea.RenderHtmlCloseForm( ) ;
			context.WriteHtmlText( "</body></html>") ;
		}

		/// <summary>
		/// A page that returns (a prompt's selection) answers with the values it hands back to its
		/// caller, one hidden field each under the name the page gives it, in place of its form;
		/// the windows its event opened (a printed document) stay links.
		/// </summary>
		protected void ReturnToCaller( IGxContext returning )
		{
			context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/></head><body><form id=\"GXRETURN\">") ;
			for ( int i = 0; i < returning.WebReturnParms.Length; i++ )
			{
				string name = i < returning.WebReturnParmsMetadata.Length ? Convert.ToString( returning.WebReturnParmsMetadata[i]) : "P" + i;
				GxWebStd.gx_hidden_field( context, name, Convert.ToString( returning.WebReturnParms[i], System.Globalization.CultureInfo.InvariantCulture));
			}
			context.WriteHtmlText( "</form>") ;
			foreach ( GXWindow window in context.NewWindows )
			{
				context.WriteHtmlText( "<a class=\"NewWindow\" href=\""+HttpUtility.HtmlAttributeEncode( window.Url)+"\" target=\"_blank\">"+HttpUtility.HtmlEncode( window.Url)+"</a>") ;
			}
			context.WriteHtmlText( "</body></html>") ;
		}
	}

	/// <summary>The master page of prompts: the same page frame.</summary>
	public class workwithplusmasterpageprompt : workwithplusmasterpage
	{
		public workwithplusmasterpageprompt( IGxContext context ) : base(context)
		{
		}
	}

	/// <summary>The master page of the landador pages: the same page frame.</summary>
	public class workwithplusmasterpagekute : workwithplusmasterpage
	{
		public workwithplusmasterpagekute( IGxContext context ) : base(context)
		{
		}
	}
}
