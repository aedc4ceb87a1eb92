/*
 * Holds one file's display data for a list row: name, type, size text, icon, update date and
 * numeric size.
 */
using System.Windows.Media;

namespace NORRORA
{
	public class FileItem
	{
		public string			Name						{ get; set; }
		public string			Type						{ get; set; }
		public string			Size						{ get; set; }

		public ImageSource		Imagesource					{ get; set; }

		public string			UpdateDate					{ get; set; }
		public double			Size_Real					{ get; set; }
	}
}
