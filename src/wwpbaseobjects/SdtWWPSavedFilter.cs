// One saved filter of a work-with grid as the session keeps it under the grid's filters key: the
// option that the manage-filters drop-down shows (Id, the filter's name, which the drop-down posts
// back as its event key; Title, its caption) and the grid state (XML) saved with it. The list is
// kept as the XML of an "Items" collection, which wwp_managefiltersloadsavedfilters reads as the
// drop-down's options (skipping FilterXml) and getfilterbyname searches by name. Written from the
// callers of those two procedures; no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class SdtWWPSavedFilter : GxUserType
	{
		public SdtWWPSavedFilter( )
		{
		}

		public SdtWWPSavedFilter( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "Id")]
		public string gxTpr_Id { get; set; } = "";

		[XmlElement(ElementName = "Title")]
		public string gxTpr_Title { get; set; } = "";

		[XmlElement(ElementName = "FilterXml")]
		public string gxTpr_Filterxml { get; set; } = "";
	}
}
