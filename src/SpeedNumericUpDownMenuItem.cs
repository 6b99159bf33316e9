using System.Windows.Forms;


	public class SpeedNumericUpDownMenuItem : ToolStripControlHost
	{
		public SpeedNumericUpDown control;

		public SpeedNumericUpDownMenuItem()
			: base(new SpeedNumericUpDown())
		{
			SpeedNumericUpDown num = Control as SpeedNumericUpDown;
			control = num;
			try
			{
				num.AutoSize = false;
			}
			catch {
				this.Dispose(true);
				throw;
			}
		}
	}
