using System;
using System.Windows.Forms;

namespace FM11XXConfigurator.Configuration.ControlsEx
{
    /// <summary>
    /// A slider over a decimal range in fixed steps, with the value and its units shown beside it.
    /// </summary>
    public partial class GreenDrivingSliderUserControl : UserControl
    {
        private decimal _minimum;
        private decimal _step = 1;
        private string _unitsLabel = string.Empty;

        public GreenDrivingSliderUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised when the slider moves; bindings to Value listen to it.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// The value at the slider's position; a value set outside the range stops at its end.
        /// </summary>
        public decimal Value
        {
            get { return _minimum + trackBar.Value * _step; }
            set
            {
                var position = (int)Math.Round((value - _minimum) / _step);
                trackBar.Value = Math.Max(trackBar.Minimum, Math.Min(trackBar.Maximum, position));
            }
        }

        public string UnitsLabel
        {
            get { return _unitsLabel; }
            set
            {
                _unitsLabel = value;
                ShowValue();
            }
        }

        /// <summary>
        /// Sets the range and the step; 0.25 to 0.85 by 0.01 gives 61 positions.
        /// </summary>
        public void SetTrackBar(decimal minimum, decimal maximum, decimal step)
        {
            _minimum = minimum;
            _step = step;
            trackBar.Minimum = 0;
            trackBar.Maximum = (int)((maximum - minimum) / step);
            ShowValue();
        }

        public void SetDataBindings(BindingSource bindingSource, string column)
        {
            DataBindings.Add("Value", bindingSource, column, true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public void ClearDataBindings()
        {
            DataBindings.Clear();
        }

        private void ShowValue()
        {
            valueLabel.Text = string.Format("{0} {1}", Value, _unitsLabel);
        }

        private void trackBar_ValueChanged(object sender, EventArgs e)
        {
            ShowValue();
            if (ValueChanged != null)
                ValueChanged(this, EventArgs.Empty);
        }
    }
}
