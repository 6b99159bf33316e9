/*
 * Hosts a numeric spinner whose buttons and mouse wheel multiply the value instead of adding a
 * step. By default up doubles it and down halves it, and each wheel scroll passes the factor and
 * its notch count to Module1.powf.
 */
using System;
using System.Windows.Forms;

	public class SpeedNumericUpDown:NumericUpDown
	{
		public decimal IncrementFactor;

		public decimal DecrementFactor;

		public SpeedNumericUpDown()
		{
			TextAlign = HorizontalAlignment.Center;
			Value = (decimal)1.0;
			DecimalPlaces = 3;
			// A positive Minimum keeps the value above zero, where multiplying could never move it
			// again.
			Minimum = (decimal)0.0000000001;
			Maximum = (decimal)101000.0;
			IncrementFactor = (decimal)2.0;
			DecrementFactor = (decimal)0.5;
		}

		public override void UpButton()
		{
			multiplyValueWithFactor(IncrementFactor);
		}

		public override void DownButton()
		{
			multiplyValueWithFactor(DecrementFactor);
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			if (e.Delta > 0)
			{
				decimal factor = (decimal)Module1.powf((float)IncrementFactor, e.Delta / (float)SystemInformation.MouseWheelScrollDelta);
				multiplyValueWithFactor(factor);
			}
			else if (e.Delta < 0)
			{
				// Delta is negative here, so its magnitude gives a positive notch count.
				float power = Math.Abs(e.Delta) / (float)SystemInformation.MouseWheelScrollDelta;
				decimal factor = (decimal)Module1.powf((float)DecrementFactor, power);
				multiplyValueWithFactor(factor);
			}
		}

		private void multiplyValueWithFactor(decimal factor)
		{
			decimal newValue = Value *factor;
			// Both bounds are strict, so a product at or past either one is dropped and Value
			// stays the same. For example, 80000 × 2 = 160000 exceeds Maximum and is ignored.
			if (newValue < Maximum && newValue > Minimum)
			{
				Value = newValue;
			}
		}
	}
