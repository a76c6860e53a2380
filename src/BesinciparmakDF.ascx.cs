/*
 * Holds a fixed eight-by-two table of points and returns the entry for the level chosen in
 * rbtnBesinciparmakDFSeviyeleri. Page_Load writes all sixteen values on every request.
 * KemikPuaniBul then reads the chosen value as the row and takes the caller's cinsiyet as the
 * column, so a call made before Load returns zero.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace TW2
{
	/// <summary>
	///		Summary description for BesinciparmakDF.
	/// </summary>
	public class BesinciparmakDF : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Image Image6;
		protected System.Web.UI.WebControls.Image Image5;
		protected System.Web.UI.WebControls.Image Image4;
		protected System.Web.UI.WebControls.Image Image2;
		protected System.Web.UI.WebControls.Image Image1;
		protected System.Web.UI.WebControls.Image Image10;
		protected System.Web.UI.WebControls.Image Image3;
		protected System.Web.UI.WebControls.Image Image8;
		protected System.Web.UI.WebControls.Image Image9;
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnBesinciparmakDFSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		/// <summary>
		/// Rows are levels 0 to 7 and columns are cinsiyet 0 or 1. Both dimensions are fixed, so
		/// the radio list's values must stay within 0 to 7.
		/// </summary>
		public long[,] kemikPuanlari = new long[8,2];
			
		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 3;
			kemikPuanlari[0,1] = 3;

			kemikPuanlari[1,0] = 4;
			kemikPuanlari[1,1] = 4;

			kemikPuanlari[2,0] = 7;
			kemikPuanlari[2,1] = 7;

			kemikPuanlari[3,0] = 11;
			kemikPuanlari[3,1] = 11;

			kemikPuanlari[4,0] = 16;
			kemikPuanlari[4,1] = 17;

			kemikPuanlari[5,0] = 20;
			kemikPuanlari[5,1] = 21;

			kemikPuanlari[6,0] = 21;
			kemikPuanlari[6,1] = 22;

			kemikPuanlari[7,0] = 23;
			kemikPuanlari[7,1] = 23;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Example: SelectedValue "4" with cinsiyet 1 picks row 4, column 1, which is 17. Any
			// index outside the table throws IndexOutOfRangeException, and an empty or non-numeric
			// SelectedValue throws a FormatException from Convert.ToInt64.
			return this.kemikPuanlari[Convert.ToInt64(rbtnBesinciparmakDFSeviyeleri.SelectedValue), cinsiyet];
		}

		#region Web Form Designer generated code
		/// <summary>
		/// Calling InitializeComponent first attaches Page_Load before base.OnInit completes, so
		/// the table is filled when Load fires.
		/// </summary>
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		/// <summary>
		///		Required method for Designer support - do not modify
		///		the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{    
			this.Load += new System.EventHandler(this.Page_Load);

		}
		#endregion

		private void rbtnBesinciparmakDF_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		private void rbtnBesinciparmakDFSeviyeleri_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}
	}
}
