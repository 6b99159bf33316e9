/*
 * Puts a SpeedNumericUpDown into a tool strip and exposes it through the control field.
 */
using System.Windows.Forms;


	public class SpeedNumericUpDownMenuItem : ToolStripControlHost
	{
		public SpeedNumericUpDown control;

		public SpeedNumericUpDownMenuItem()
			: base(new SpeedNumericUpDown())
		{
			control = Control as SpeedNumericUpDown;
			try
			{
				control.AutoSize = false;
			}
			catch {
				// Dispose the host before rethrowing, so a failed setup releases its hosted
				// control.
				this.Dispose(true);
				throw;
			}
		}
	}
