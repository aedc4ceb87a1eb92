using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace NORRORA.UserControls
{
	/// <summary>
	/// 검색 항목 설정: the fields a find window's search word is looked for in; all are checked at first.
	/// </summary>
	public partial class FindSetupWindow : Window
	{
		public class FindField
		{
			public string Field { get; set; }
			public string Caption { get; set; }
			public bool IsSelected { get; set; }
		}

		private readonly List<FindField> m_fields = new List<FindField>();

		/// <summary>
		/// _fieldCaptions: pairs of a field as the find window's SQL names it ("a.name") and its caption.
		/// </summary>
		public FindSetupWindow(params string[] _fieldCaptions)
		{
			InitializeComponent();

			for (int i = 0; i + 1 < _fieldCaptions.Length; i += 2)
				m_fields.Add(new FindField { Field = _fieldCaptions[i], Caption = _fieldCaptions[i + 1], IsSelected = true });
			lstFields.ItemsSource = m_fields;
		}

		public int SelCount()
		{
			return m_fields.Count(f => f.IsSelected);
		}

		/// <summary>
		/// The checked fields that contain _findWord, joined with OR: "a.code LIKE '%x%' OR a.name LIKE '%x%'".
		/// </summary>
		public string GetSQL(string _findWord)
		{
			string sWord = GMod.CnvSQLData(_findWord);
			return string.Join(" OR ", m_fields.Where(f => f.IsSelected).Select(f => string.Format("{0} LIKE '%{1}%'", f.Field, sWord)));
		}

		private void btnOk_Click(object sender, RoutedEventArgs e)
		{
			DialogResult = true;
		}
	}
}
