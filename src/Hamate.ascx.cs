/*
 * Maps the level picked in rbtnHamateSeviyeleri to a score. Page_Load writes an 8-by-2 table on
 * each request, and KemikPuaniBul, used after Load, indexes that table by the selected value and
 * cinsiyet.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for Hamate.
	/// </summary>
	public class Hamate : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnHamateSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		public long[,] kemikPuanlari = new long[8,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 42;
			kemikPuanlari[0,1] = 44;
			kemikPuanlari[1,0] = 44;
			kemikPuanlari[1,1] = 47;
			kemikPuanlari[2,0] = 49;
			kemikPuanlari[2,1] = 53;
			kemikPuanlari[3,0] = 59;
			kemikPuanlari[3,1] = 64;
			kemikPuanlari[4,0] = 70;
			kemikPuanlari[4,1] = 74;
			kemikPuanlari[5,0] = 81;
			kemikPuanlari[5,1] = 85;
			kemikPuanlari[6,0] = 92;
			kemikPuanlari[6,1] = 97;
			kemikPuanlari[7,0] = 106;
			kemikPuanlari[7,1] = 109;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Value "3" with cinsiyet 1 returns 64. An empty or non-numeric selection makes
			// Convert.ToInt64 throw FormatException instead of returning a score.
			return kemikPuanlari[Convert.ToInt64(rbtnHamateSeviyeleri.SelectedValue), cinsiyet];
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
