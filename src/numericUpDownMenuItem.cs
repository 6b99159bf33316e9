/*
 * Puts a plain NumericUpDown into a tool strip and disposes the host if setup fails.
 */
using System.Windows.Forms;


	public class numericUpDownMenuItem : ToolStripControlHost
	{
		public NumericUpDown control;

		public numericUpDownMenuItem()
			: base(new NumericUpDown())
		{
			control = Control as NumericUpDown;
			try
			{
				control.AutoSize = false;
			}
			catch {
				this.Dispose(true);
				throw;
			}
		}
	}
