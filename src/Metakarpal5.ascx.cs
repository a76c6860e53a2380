/*
 * Maps the level chosen in rbtnMetakarpal5Seviyeleri to a score through an 8-by-2 table that
 * Page_Load refills on every request. KemikPuaniBul indexes that table by the selected value and
 * cinsiyet.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for Metakarpal5.
	/// </summary>
	public class Metakarpal5 : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnMetakarpal5Seviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		/// <summary>
		/// The field is public and writable, so other code can change its cells, but Page_Load
		/// resets all of them on the next Load.
		/// </summary>
		public long[,] kemikPuanlari = new long[8,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 3;
			kemikPuanlari[0,1] = 3;
			kemikPuanlari[1,0] = 3;
			kemikPuanlari[1,1] = 4;
			kemikPuanlari[2,0] = 6;
			kemikPuanlari[2,1] = 7;
			kemikPuanlari[3,0] = 12;
			kemikPuanlari[3,1] = 12;
			kemikPuanlari[4,0] = 17;
			kemikPuanlari[4,1] = 18;
			kemikPuanlari[5,0] = 21;
			kemikPuanlari[5,1] = 22;
			kemikPuanlari[6,0] = 23;
			kemikPuanlari[6,1] = 24;
			kemikPuanlari[7,0] = 25;
			kemikPuanlari[7,1] = 25;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Value "7" with cinsiyet 0 returns 25, and value "0" returns 3.
			return kemikPuanlari[Convert.ToInt64(rbtnMetakarpal5Seviyeleri.SelectedValue), cinsiyet];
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
