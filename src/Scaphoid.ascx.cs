/*
 * Maps the level selected in rbtnScaphoidSeviyeleri to a score using a 7-by-2 table that Page_Load
 * writes on every request. KemikPuaniBul reads the table after Load, by selected value and
 * cinsiyet.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for Scaphoid.
	/// </summary>
	public class Scaphoid : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnScaphoidSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		/// <summary>
		/// Holds zeros until Page_Load runs.
		/// </summary>
		public long[,] kemikPuanlari = new long[7,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 14;
			kemikPuanlari[0,1] = 13;
			kemikPuanlari[1,0] = 18;
			kemikPuanlari[1,1] = 17;
			kemikPuanlari[2,0] = 23;
			kemikPuanlari[2,1] = 23;
			kemikPuanlari[3,0] = 30;
			kemikPuanlari[3,1] = 29;
			kemikPuanlari[4,0] = 35;
			kemikPuanlari[4,1] = 36;
			kemikPuanlari[5,0] = 42;
			kemikPuanlari[5,1] = 44;
			kemikPuanlari[6,0] = 58;
			kemikPuanlari[6,1] = 57;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Value "2" with cinsiyet 0 returns 23. A value of "7" or higher throws
			// IndexOutOfRangeException, since the table has only seven rows.
			return kemikPuanlari[Convert.ToInt64(rbtnScaphoidSeviyeleri.SelectedValue), cinsiyet];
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
