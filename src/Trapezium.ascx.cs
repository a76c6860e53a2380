/*
 * Scores the level picked in rbtnTrapeziumSeviyeleri. Page_Load rebuilds an 8-by-2 table on each
 * request, and KemikPuaniBul returns the cell at the selected value's row and the cinsiyet column.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for Trapezium.
	/// </summary>
	public class Trapezium : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnTrapeziumSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		public long[,] kemikPuanlari = new long[8,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 12;
			kemikPuanlari[0,1] = 12;
			kemikPuanlari[1,0] = 15;
			kemikPuanlari[1,1] = 14;
			kemikPuanlari[2,0] = 21;
			kemikPuanlari[2,1] = 20;
			kemikPuanlari[3,0] = 28;
			kemikPuanlari[3,1] = 25;
			kemikPuanlari[4,0] = 34;
			kemikPuanlari[4,1] = 32;
			kemikPuanlari[5,0] = 39;
			kemikPuanlari[5,1] = 39;
			kemikPuanlari[6,0] = 47;
			kemikPuanlari[6,1] = 49;
			kemikPuanlari[7,0] = 59;
			kemikPuanlari[7,1] = 59;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Value "3" returns 28 with cinsiyet 0 and 25 with cinsiyet 1. Before Load the table
			// is all zero, so the result would be 0.
			return kemikPuanlari[Convert.ToInt64(rbtnTrapeziumSeviyeleri.SelectedValue), cinsiyet];
		}

		#region Web Form Designer generated code
		/// <summary>
		/// Hooks Page_Load to Load through InitializeComponent.
		/// </summary>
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
