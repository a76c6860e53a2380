/*
 * Maps the level picked in rbtnUlnaSeviyeleri to a score. Page_Load fills a 7-by-2 table on each
 * request, and KemikPuaniBul reads the selected value's row in the cinsiyet column.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for Ulna.
	/// </summary>
	public class Ulna : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnUlnaSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		/// <summary>
		/// Every cell is zero until Page_Load runs.
		/// </summary>
		public long[,] kemikPuanlari = new long[7,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 22;
			kemikPuanlari[0,1] = 22;
			kemikPuanlari[1,0] = 26;
			kemikPuanlari[1,1] = 26;
			kemikPuanlari[2,0] = 30;
			kemikPuanlari[2,1] = 30;
			kemikPuanlari[3,0] = 39;
			kemikPuanlari[3,1] = 39;
			kemikPuanlari[4,0] = 56;
			kemikPuanlari[4,1] = 60;
			kemikPuanlari[5,0] = 73;
			kemikPuanlari[5,1] = 73;
			kemikPuanlari[6,0] = 84;
			kemikPuanlari[6,1] = 80;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Value "4" returns 60 with cinsiyet 1 and 56 with cinsiyet 0; rows beyond 6 throw
			// IndexOutOfRangeException.
			return kemikPuanlari[Convert.ToInt64(rbtnUlnaSeviyeleri.SelectedValue), cinsiyet];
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
