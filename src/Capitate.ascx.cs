/*
 * Scores the level chosen in rbtnCapitateSeviyeleri from a 7-by-2 table. Page_Load refills the
 * table on every request, and KemikPuaniBul picks the row by the selected value and the column by
 * cinsiyet.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for Capitate.
	/// </summary>
	public class Capitate : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnCapitateSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		/// <summary>
		/// The table has seven rows, so only selected values 0–6 work; value "7" throws
		/// IndexOutOfRangeException.
		/// </summary>
		public long[,] kemikPuanlari = new long[7,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 60;
			kemikPuanlari[0,1] = 53;
			kemikPuanlari[1,0] = 62;
			kemikPuanlari[1,1] = 56;
			kemikPuanlari[2,0] = 65;
			kemikPuanlari[2,1] = 61;
			kemikPuanlari[3,0] = 71;
			kemikPuanlari[3,1] = 67;
			kemikPuanlari[4,0] = 79;
			kemikPuanlari[4,1] = 76;
			kemikPuanlari[5,0] = 89;
			kemikPuanlari[5,1] = 85;
			kemikPuanlari[6,0] = 116;
			kemikPuanlari[6,1] = 113;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Value "6" with cinsiyet 0 returns 116, and with cinsiyet 1 it returns 113.
			return kemikPuanlari[Convert.ToInt64(rbtnCapitateSeviyeleri.SelectedValue), cinsiyet];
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
