/*
 * Scores the level chosen in rbtnLunateSeviyeleri using a 7-by-2 table that Page_Load fills on
 * every request, postbacks included. KemikPuaniBul reads the cell for the selected value and
 * cinsiyet.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for Lunate.
	/// </summary>
	public class Lunate : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnLunateSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		public long[,] kemikPuanlari = new long[7,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 10;
			kemikPuanlari[0,1] = 10;
			kemikPuanlari[1,0] = 13;
			kemikPuanlari[1,1] = 14;
			kemikPuanlari[2,0] = 20;
			kemikPuanlari[2,1] = 20;
			kemikPuanlari[3,0] = 27;
			kemikPuanlari[3,1] = 27;
			kemikPuanlari[4,0] = 36;
			kemikPuanlari[4,1] = 35;
			kemikPuanlari[5,0] = 44;
			kemikPuanlari[5,1] = 46;
			kemikPuanlari[6,0] = 60;
			kemikPuanlari[6,1] = 60;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Value "5" with cinsiyet 1 returns 46. The rows stop at 6, so a larger value, or a
			// cinsiyet other than 0 or 1, throws IndexOutOfRangeException.
			return kemikPuanlari[Convert.ToInt64(rbtnLunateSeviyeleri.SelectedValue), cinsiyet];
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
