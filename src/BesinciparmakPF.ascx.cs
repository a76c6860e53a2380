/*
 * Turns the level picked in rbtnBesinciparmakPFSeviyeleri into a score from an 8-by-2 table that
 * Page_Load writes on each request. KemikPuaniBul reads one cell, so it returns zero if called
 * before Load.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for BesinciparmakPF.
	/// </summary>
	public class BesinciparmakPF : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnBesinciparmakPFSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		public long[,] kemikPuanlari = new long[8,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 3;
			kemikPuanlari[0,1] = 4;
			kemikPuanlari[1,0] = 3;
			kemikPuanlari[1,1] = 4;
			kemikPuanlari[2,0] = 6;
			kemikPuanlari[2,1] = 7;
			kemikPuanlari[3,0] = 13;
			kemikPuanlari[3,1] = 13;
			kemikPuanlari[4,0] = 19;
			kemikPuanlari[4,1] = 19;
			kemikPuanlari[5,0] = 22;
			kemikPuanlari[5,1] = 23;
			kemikPuanlari[6,0] = 23;
			kemikPuanlari[6,1] = 24;
			kemikPuanlari[7,0] = 25;
			kemikPuanlari[7,1] = 25;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Selected value "2" with cinsiyet 1 returns kemikPuanlari[2,1] = 7. A non-numeric
			// value throws FormatException, and an index past 7 or past 1 throws
			// IndexOutOfRangeException.
			return kemikPuanlari[Convert.ToInt64(rbtnBesinciparmakPFSeviyeleri.SelectedValue), cinsiyet];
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
