/*
 * Scores the level selected in rbtnMetakarpal3Seviyeleri from an 8-by-2 table. Page_Load writes
 * every cell on each request, so KemikPuaniBul must run after Load to see the values.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for Metakarpal3.
	/// </summary>
	public class Metakarpal3 : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnMetakarpal3Seviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		public long[,] kemikPuanlari = new long[8,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 3;
			kemikPuanlari[0,1] = 3;
			kemikPuanlari[1,0] = 4;
			kemikPuanlari[1,1] = 5;
			kemikPuanlari[2,0] = 6;
			kemikPuanlari[2,1] = 7;
			kemikPuanlari[3,0] = 10;
			kemikPuanlari[3,1] = 11;
			kemikPuanlari[4,0] = 16;
			kemikPuanlari[4,1] = 17;
			kemikPuanlari[5,0] = 22;
			kemikPuanlari[5,1] = 23;
			kemikPuanlari[6,0] = 23;
			kemikPuanlari[6,1] = 24;
			kemikPuanlari[7,0] = 25;
			kemikPuanlari[7,1] = 26;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Value "4" with cinsiyet 1 returns kemikPuanlari[4,1] = 17. A value above 7 or a
			// cinsiyet outside 0–1 throws IndexOutOfRangeException, and a non-numeric value throws
			// FormatException.
			return kemikPuanlari[Convert.ToInt64(rbtnMetakarpal3Seviyeleri.SelectedValue), cinsiyet];
		}

		#region Web Form Designer generated code
		override protected void OnInit(EventArgs e)
		{
			InitializeComponent();
			base.OnInit(e);
		}

		private void InitializeComponent()
		{
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion
	}
}
