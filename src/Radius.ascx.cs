/*
 * Scores the level chosen in rbtnRadiusSeviyeleri. Page_Load fills an 8-by-2 table on every
 * request, and KemikPuaniBul reads the cell at the selected value's row and the cinsiyet column.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for Radius.
	/// </summary>
	public class Radius : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnRadiusSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		/// <summary>
		/// Rows 0–7 are chosen by the selected value and columns 0–1 by cinsiyet; every cell is
		/// zero until Page_Load runs.
		/// </summary>
		public long[,] kemikPuanlari = new long[8,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 15;
			kemikPuanlari[0,1] = 17;
			kemikPuanlari[1,0] = 17;
			kemikPuanlari[1,1] = 19;
			kemikPuanlari[2,0] = 21;
			kemikPuanlari[2,1] = 25;
			kemikPuanlari[3,0] = 27;
			kemikPuanlari[3,1] = 33;
			kemikPuanlari[4,0] = 48;
			kemikPuanlari[4,1] = 54;
			kemikPuanlari[5,0] = 77;
			kemikPuanlari[5,1] = 85;
			kemikPuanlari[6,0] = 96;
			kemikPuanlari[6,1] = 99;
			kemikPuanlari[7,0] = 106;
			kemikPuanlari[7,1] = 106;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Value "5" returns 77 with cinsiyet 0 and 85 with cinsiyet 1; a non-numeric value
			// throws FormatException.
			return kemikPuanlari[Convert.ToInt64(rbtnRadiusSeviyeleri.SelectedValue), cinsiyet];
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
