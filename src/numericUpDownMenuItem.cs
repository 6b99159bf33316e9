using System.Windows.Forms;


	public class numericUpDownMenuItem : ToolStripControlHost
	{
		public NumericUpDown control;

		public numericUpDownMenuItem()
			: base(new NumericUpDown())
		{
			NumericUpDown num = Control as NumericUpDown;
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
