using System.Windows.Forms;

namespace MT2162D
{
	public partial class mFrmMT2162D
	{
		private DataGridView mdgvMain;
		private DataGridView mdgvNebik;

		/// <summary>
		/// Lays out the window: the register totals above, the discount table below.
		/// </summary>
		private void InitializeComponent()
		{
			mdgvMain = new DataGridView();
			mdgvNebik = new DataGridView();
			SuspendLayout();

			mdgvMain.Dock = DockStyle.Fill;
			mdgvMain.ReadOnly = true;
			mdgvMain.AllowUserToAddRows = false;

			mdgvNebik.Dock = DockStyle.Bottom;
			mdgvNebik.Height = 160;
			mdgvNebik.ReadOnly = true;
			mdgvNebik.AllowUserToAddRows = false;

			ClientSize = new System.Drawing.Size(800, 480);
			Controls.Add(mdgvMain);
			Controls.Add(mdgvNebik);
			Text = "MT2162D";
			Load += mFrmMT2162D_Load;
			ResumeLayout(false);
		}
	}
}
