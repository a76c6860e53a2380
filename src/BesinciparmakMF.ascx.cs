/*
 * A user control that scores the level chosen in rbtnBesinciparmakMFSeviyeleri. Page_Load fills an
 * 8-by-2 table on every request. KemikPuaniBul must run after Load, and it reads that table by the
 * selected value and by cinsiyet.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for BesinciparmakMF.
	/// </summary>
	public class BesinciparmakMF : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnBesinciparmakMFSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		public long[,] kemikPuanlari = new long[8,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 4;
			kemikPuanlari[0,1] = 4;
			kemikPuanlari[1,0] = 4;
			kemikPuanlari[1,1] = 5;
			kemikPuanlari[2,0] = 8;
			kemikPuanlari[2,1] = 8;
			kemikPuanlari[3,0] = 14;
			kemikPuanlari[3,1] = 14;
			kemikPuanlari[4,0] = 19;
			kemikPuanlari[4,1] = 20;
			kemikPuanlari[5,0] = 21;
			kemikPuanlari[5,1] = 22;
			kemikPuanlari[6,0] = 22;
			kemikPuanlari[6,1] = 22;
			kemikPuanlari[7,0] = 23;
			kemikPuanlari[7,1] = 23;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// The row is the parsed radio value and the column is cinsiyet: value "4" with
			// cinsiyet 1 returns 20. A row outside 0–7 or a column outside 0–1 throws
			// IndexOutOfRangeException.
			return kemikPuanlari[Convert.ToInt64(rbtnBesinciparmakMFSeviyeleri.SelectedValue), cinsiyet];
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
