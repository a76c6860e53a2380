/*
 * Turns the selection in rbtnTrapezoidSeviyeleri into a score from a 7-by-2 table that Page_Load
 * sets on each request. KemikPuaniBul indexes that table by the selected value and cinsiyet.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for Trapezoid.
	/// </summary>
	public class Trapezoid : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnTrapezoidSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		/// <summary>
		/// Seven rows, all zero until Page_Load fills them.
		/// </summary>
		public long[,] kemikPuanlari = new long[7,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 14;
			kemikPuanlari[0,1] = 13;
			kemikPuanlari[1,0] = 16;
			kemikPuanlari[1,1] = 16;
			kemikPuanlari[2,0] = 20;
			kemikPuanlari[2,1] = 20;
			kemikPuanlari[3,0] = 23;
			kemikPuanlari[3,1] = 24;
			kemikPuanlari[4,0] = 32;
			kemikPuanlari[4,1] = 31;
			kemikPuanlari[5,0] = 39;
			kemikPuanlari[5,1] = 40;
			kemikPuanlari[6,0] = 56;
			kemikPuanlari[6,1] = 57;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Value "6" with cinsiyet 1 returns 57. Values above 6, or a cinsiyet outside 0–1,
			// throw IndexOutOfRangeException; non-numeric values throw FormatException.
			return kemikPuanlari[Convert.ToInt64(rbtnTrapezoidSeviyeleri.SelectedValue), cinsiyet];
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
